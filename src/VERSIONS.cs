/*
 * Holds version labels and a credit string as public static fields.
 */
namespace SELE_lib
{
    public class VERSIONS
    {
        public static string SELE = "v0.2.2";
        public static string MleVersion = "0.7.2";
        public static string MPLE = "v0.2";
        public static string SELE_lib = "v0.1";
        public static string DEVELOPER = "(C)Zalnevia, Mr.Sample aka sample dev";
    }
}
