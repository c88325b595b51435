/*
 * Gives tests reflection-based access to the non-public members of Forbidden_words.Censorship in
 * the ForbiddenWords assembly. A static PrivateType, bound once, serves the static method. Each
 * accessor instance wraps one target object in a PrivateObject and routes instance members through
 * it. Every call packs its arguments and their declared types into parallel arrays, invokes the
 * member by name, and casts the returned object back to the expected type.
 */
namespace Forbidden_words
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [ShadowingAttribute("Forbidden_words.Censorship")]
    public class Censorship_Accessor : BaseShadow
    {
        /// <summary>
        /// Shared by all accessor instances and by the static call, and set in the static
        /// constructor, so it is ready before AttachShadow or IndexOfWord runs.
        /// </summary>
        protected static PrivateType m_privateType;
        static Censorship_Accessor() {
            // Resolves the type by assembly display name and full type name, so the ForbiddenWords
            // assembly must load under that name when this class is first used.
            m_privateType = new PrivateType("ForbiddenWords, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Forbidden_words.Censorship");
        }
        public Censorship_Accessor(PrivateObject privateObject):
                base(privateObject) {
        }
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        /// <summary>
        /// Wraps an existing Censorship object, building the PrivateObject with the shared
        /// PrivateType so member lookups target that type.
        /// </summary>
        public static Censorship_Accessor AttachShadow(object target) {
            return new Censorship_Accessor(new PrivateObject(target, m_privateType));
        }
        [ShadowingAttribute("IndexOfWord@3")]
        public static int IndexOfWord(string text, string word, int startIndex) {
            // The type array selects the overload, so only a method taking exactly string, string,
            // int in that order is reached.
            Type[] parameterTypes = new Type[3];
            object[] parameterValues = new object[3];
            parameterTypes[0] = typeof(string);
            parameterTypes[1] = typeof(string);
            parameterTypes[2] = typeof(int);
            parameterValues[0] = text;
            parameterValues[1] = word;
            parameterValues[2] = startIndex;
            // InvokeStatic returns object, so the result is unboxed to int here.
            return ((int)(m_privateType.InvokeStatic("IndexOfWord", parameterTypes, parameterValues)));
        }
        [ShadowingAttribute("CensorshipText@0")]
        public string CensorshipText() {
            Type[] parameterTypes = new Type[0];
            object[] parameterValues = new object[0];
            // Empty arrays match the parameterless CensorshipText on the wrapped instance.
            return ((string)(m_privateObject.Invoke("CensorshipText", parameterTypes, parameterValues)));
        }
        [ShadowingAttribute("CensorshipWords")]
        public System.Collections.Generic.IEnumerable<string> CensorshipWords {
            [ShadowingAttribute("get_CensorshipWords@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] parameterValues = new object[0];
                // Properties are reached through their accessor methods by name, with the get_ and
                // set_ prefixes included.
                return ((System.Collections.Generic.IEnumerable<string>)(m_privateObject.Invoke("get_CensorshipWords", parameterTypes, parameterValues)));
            }
            [ShadowingAttribute("set_CensorshipWords@1")]
            set {
                Type[] parameterTypes = new Type[1];
                object[] parameterValues = new object[1];
                parameterTypes[0] = typeof(System.Collections.Generic.IEnumerable<string>);
                parameterValues[0] = value;
                m_privateObject.Invoke("set_CensorshipWords", parameterTypes, parameterValues);
            }
        }
        [ShadowingAttribute("InputText")]
        public string InputText {
            [ShadowingAttribute("get_InputText@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] parameterValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_InputText", parameterTypes, parameterValues)));
            }
            [ShadowingAttribute("set_InputText@1")]
            set {
                Type[] parameterTypes = new Type[1];
                object[] parameterValues = new object[1];
                parameterTypes[0] = typeof(string);
                parameterValues[0] = value;
                m_privateObject.Invoke("set_InputText", parameterTypes, parameterValues);
            }
        }
        [ShadowingAttribute("censorshipText")]
        public string censorshipText {
            get {
                // Reads the field directly with GetField, so no property logic on the target runs.
                return ((string)(m_privateObject.GetField("censorshipText")));
            }
            set {
                m_privateObject.SetField("censorshipText", value);
            }
        }
    }
}
