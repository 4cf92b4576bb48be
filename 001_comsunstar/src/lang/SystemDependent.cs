/*
 * Holds short constants numbered 1 to 8, one per system kind. They are listed alphabetically
 * rather than by value, so SYSTEM_WIN32 is 1 and SYSTEM_ANDROID is 8.
 */
namespace com.sun.star.lang {
    [com.sun.star.uno.UnoGeneratedAttribute]
    public static class SystemDependent {
        public const short SYSTEM_ANDROID = 8;
        public const short SYSTEM_IOS = 7;
        public const short SYSTEM_JAVA = 3;
        public const short SYSTEM_MAC = 5;
        public const short SYSTEM_OS2 = 4;
        public const short SYSTEM_WIN16 = 2;
        public const short SYSTEM_WIN32 = 1;
        public const short SYSTEM_XWINDOW = 6;
    }
}
