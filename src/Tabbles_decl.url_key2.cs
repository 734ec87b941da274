/*
 * Holds a URL string and a name string, set by the constructor and exposed through get-only
 * properties. Ordering is ordinal, on the URL first and then the name. Equality uses string == on
 * both fields, and the hash mixes both strings. So two keys with the same URL and name are equal,
 * hash alike and compare as 0.
 */
using System;

public static partial class Tabbles_decl
{
    [Serializable]
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.RecordType)]
    public sealed class url_key2 : global::System.Collections.IStructuralEquatable, 
        global::System.IComparable, global::System.Collections.IStructuralComparable
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal string url;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal string name;

        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 0)]
        public string uk2_url
        {
            get { return url; }
        }
        
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 1)]
        public string uk2_name
        {
            get { return name; }
        }
        
        public url_key2(string uk2_url, string uk2_name)
        {
            this.url = uk2_url;
            this.name = uk2_name;
        }
        
        /// <summary>
        /// Example: url "a" against "b" gives a negative result and the names are never read. Equal
        /// URLs fall through to an ordinal comparison of the names, and string.CompareOrdinal sorts
        /// a null string before any non-null one.
        /// </summary>
        public int CompareTo(url_key2 obj)
        {
            if (this != null)
            {
                if (obj != null)
                {
                    var num = string.CompareOrdinal(this.url, obj.url);
                    return num < 0 ? num : (num > 0
                            ? num
                            : string.CompareOrdinal(this.name, obj.name));
                }
                // A null other sorts first, so a non-null this returns 1.
                return 1;
            }
            if (obj != null)
            {
                return -1;
            }
            return 0;
        }

        public int CompareTo(object obj)
        {
            // The cast makes an argument that is not a url_key2 throw InvalidCastException; null
            // passes through and yields 1.
            return CompareTo((url_key2)obj);
        }

        /// <summary>
        /// Same logic as CompareTo(url_key2). comp is never read, so the order is ordinal whatever
        /// comparer is passed.
        /// </summary>
        public int CompareTo(object obj, global::System.Collections.IComparer comp)
        {
            var other = (url_key2)obj;
            if (this != null)
            {
                if (other != null)
                {
                    var num = string.CompareOrdinal(this.url, other.url);
                    return num < 0 ? num : (num > 0 
                            ? num 
                            : string.CompareOrdinal(this.name, other.name));
                }
                return 1;
            }
            if (other != null)
            {
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Ignores comp and uses string.GetHashCode, with a null field contributing 0. The name is
        /// mixed first: with both fields null, the first step yields -1640531527, and the second
        /// step adds that value shifted 6 left and 2 right to another -1640531527.
        /// </summary>
        public int GetHashCode(global::System.Collections.IEqualityComparer comp)
        {
            if (this != null)
            {
                var num = 0;
                num = -1640531527 + (this.name == null ? 0 : this.name.GetHashCode()) + ((num << 6) + (num >> 2));
                num = -1640531527 + (this.url == null ? 0 : this.url.GetHashCode()) + ((num << 6) + (num >> 2));
                return num;
            }
            return 0;
        }

        public sealed override int GetHashCode()
        {
            return GetHashCode(global::Microsoft.FSharp.Core.LanguagePrimitives.GenericEqualityComparer);
        }

        public bool Equals(object obj, global::System.Collections.IEqualityComparer comp)
        {
            if (this != null)
            {
                var other = obj as url_key2;
                // String == compares contents ordinally, consistent with the ordinal ordering, so
                // equal keys also compare as 0.
                return other != null && other.url == this.url && other.name == this.name;
            }
            return (object)obj == null;
        }

        public bool Equals(url_key2 obj)
        {
            return this != null
                ? (obj != null
                        ? (obj.url == this.url && obj.name == this.name)
                        : false)
                : obj == null;
        }
        /// <summary>
        /// A null or differently typed argument returns false without calling the typed Equals.
        /// </summary>
        public sealed override bool Equals(object obj)
        {
            var other = obj as url_key2;
            return other != null
                ? Equals(other)
                : false;
        }
    }
}
