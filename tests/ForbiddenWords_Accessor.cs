/*
 * Lets tests call the entry point of Forbidden_words.ForbiddenWords through reflection. The type
 * is resolved once from the ForbiddenWords assembly, and Main is forwarded to it with its argument
 * array passed through unchanged.
 */
namespace Forbidden_words
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [ShadowingAttribute("Forbidden_words.ForbiddenWords")]
    public class ForbiddenWords_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        static ForbiddenWords_Accessor() {
            m_privateType = new PrivateType("ForbiddenWords, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Forbidden_words.ForbiddenWords");
        }
        public ForbiddenWords_Accessor(PrivateObject privateObject):
                base(privateObject) {
        }
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        public static ForbiddenWords_Accessor AttachShadow(object target) {
            return new ForbiddenWords_Accessor(new PrivateObject(target, m_privateType));
        }
        [ShadowingAttribute("Main@1")]
        public static void Main(string[] args) {
            Type[] parameterTypes = new Type[1];
            object[] parameterValues = new object[1];
            // The declared type string[] picks the Main overload that takes one string array, and
            // args goes in as a single element so the whole array is passed as one argument.
            parameterTypes[0] = typeof(string[]);
            parameterValues[0] = args;
            m_privateType.InvokeStatic("Main", parameterTypes, parameterValues);
        }
    }
}
