/*
 * State shared by the forms: the signed-in user, whether the macro is paid, the five buttons'
 * macros (侧键一, 侧键二, 中键, 左键, 右键) and the presets.
 */
using MiriDor.Model;

namespace MiriDor.Storage
{
    public static class GlobalVar
    {
        public static User userInfo = null;

        public static bool canUse = false;

        public static KillList killList01 = new KillList();
        public static KillList killList02 = new KillList();
        public static KillList killList03 = new KillList();
        public static KillList killList04 = new KillList();
        public static KillList killList05 = new KillList();

        public static Data oneKeyData = new Data();

        /// <summary>
        /// Index into the resolutions of KaDaoDataDetailForm's DpiComboBox.
        /// </summary>
        public static int dpi = 0;
    }
}
