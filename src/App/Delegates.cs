/*
 * Declares callbacks for loading one KillList and toggling topmost.
 */
namespace MiriDor.App
{
    public delegate void loadOneKey(MiriDor.Storage.KillList kill);

    public delegate void setTopMost(bool flag);
}
