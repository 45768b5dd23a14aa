/*
 * Holds twenty-four fixed string values as static, parameterless accessors on the partial settings
 * form class. Each accessor returns one literal and nothing else. The members therefore share no
 * state, need no instance of the form, and can be called in any order and any number of times.
 * Callers pick a value by the two-digit suffix in the method name, and nothing here checks or
 * changes the strings.
 */
using Obsalin.Modules.Biz.Businesslist_Pk;

using System.Windows.Forms;
using Sunny.UI;
using Models.Module.Shunt;
using Serenity.Services;

namespace Obsalin
{
    public partial class FrmBusinesslistPkSetting : UIEditForm
    {
        /// <summary>
        /// Returns a compile-time literal. Because C# interns literals, every call yields the same
        /// string reference, and the result is never null.
        /// </summary>
        public static string GetCode01()
        {
            return "l55cfff351f5eab9c5a9a5458f828l1e";
        }

        public static string GetCode02()
        {
            return "l4llf4b382a464590086cll6548lf922";
        }

        public static string GetCode03()
        {
            return "l849b589adcd7eba060bl86a3a778l60";
        }

        public static string GetCode04()
        {
            return "l910l4l1fa92bfb8cf049549bd482c8f";
        }

        public static string GetCode05()
        {
            return "ad8bcc99171c3442fa9b66238d846b41";
        }

        public static string GetCode06()
        {
            return "ab49c02983bb8d29b9cd1b80a5899afa";
        }

        public static string GetCode07()
        {
            return "bf67acf3212416eec0c90eae8c75ed78";
        }

        public static string GetCode08()
        {
            return "c689dbb63b316fe84d0beb3600f3ced5";
        }

        public static string GetCode09()
        {
            return "df4d94981ed8f3316a445f9b915a2dbd";
        }

        /// <summary>
        /// Like the other accessors, the return value is fixed at build time, so changing it means
        /// editing this literal and rebuilding.
        /// </summary>
        public static string GetCode10()
        {
            return "l0c6266e8d997fe2671be9a076816lca";
        }

        public static string GetCode11()
        {
            return "fa4b110a6f1c143d7afe448ab101751d";
        }

        public static string GetCode12()
        {
            return "lc4c4759abf86la809eba52e3bda3967";
        }

        public static string GetCode13()
        {
            return "lf99le788cc7e805f7l42flbel50c54b";
        }

        public static string GetCode14()
        {
            return "l3e28235l45862084l0df01407ld17ec";
        }

        public static string GetCode15()
        {
            return "le938f37f71b563afa498aaef566339f";
        }

        public static string GetCode16()
        {
            return "e180efef43bd92bf1a04fa41ee28e53a";
        }

        public static string GetCode17()
        {
            return "aec2b3f1bd1609cbf971f7a96fb93e89";
        }

        public static string GetCode18()
        {
            return "aaa14cd7640373aeb2a34d54f9a66243";
        }

        public static string GetCode19()
        {
            return "l73c9bla6aaeb54e977ecb559596914b";
        }

        public static string GetCode20()
        {
            return "le064494efffcd686de3b36f3c2a0272";
        }

        /// <summary>
        /// The returned text is passed on exactly as written, with no trimming, case change or
        /// parsing here.
        /// </summary>
        public static string GetCode21()
        {
            return "le4e43e1all52bbbb55fd4d144c440dl";
        }

        public static string GetCode22()
        {
            return "lc1a66e0929540320e3f81a68lallb0a";
        }

        public static string GetCode23()
        {
            return "d9ae5564a369ca95f7c8338eb9eaef29";
        }

        public static string GetCode24()
        {
            // Last accessor in the sequence. Adding another value would mean a new method that
            // follows the same two-digit naming pattern.
            return "l1e6475a7lled0b7lc6056ebf5141219";
        }
    }
}
