/// <summary>
/// Callback that passes a chosen window's class name and title.
/// </summary>
public delegate void SetWindows(string className, string windowsName);
