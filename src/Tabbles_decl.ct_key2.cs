/*
 * Defines a key with two variants: Ct2Url holds a url_key2 and Ct2File holds a file_key. Callers
 * build keys through NewCt2Url and NewCt2File, and a tag of 0 or 1 found by a type test tells the
 * variants apart. Ordering, hashing and equality first compare the tags and only then defer to the
 * wrapped item's own methods. As a result, keys of different variants never compare equal, and URL
 * keys sort before file keys. The nested view classes show the item in the debugger, and
 * __DebugDisplay supplies the debugger's display text.
 */
using System;

public static partial class Tabbles_decl
{
    [Serializable]
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.SumType)]
    [global::System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
    [global::System.Runtime.InteropServices.StructLayout(
        global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
    public abstract class ct_key2 :
        global::System.Collections.IStructuralEquatable,
        global::System.IComparable,
        global::System.Collections.IStructuralComparable
    {
        /// <summary>
        /// Internal, so code outside this assembly cannot derive new variants. The tag logic below
        /// treats any key that is not a Ct2File as a Ct2Url and casts it to Ct2Url, so a third
        /// subclass would fail those casts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal ct_key2() { }
   
        [global::System.Runtime.CompilerServices.SpecialName]
        internal object __DebugDisplay()
        {
            // Passes the whole key to F# printf with the format shown, producing the text that the
            // DebuggerDisplay attributes on this class and on both variants display.
            return global::Microsoft.FSharp.Core.ExtraTopLevelOperators.PrintFormatToString<
            global::Microsoft.FSharp.Core.FSharpFunc<Tabbles_decl.ct_key2, string>>(
                new global::Microsoft.FSharp.Core.PrintfFormat<global::Microsoft.FSharp.Core.FSharpFunc<Tabbles_decl.ct_key2, string>, 
                    global::Microsoft.FSharp.Core.Unit, string, string, string>("%+0.8A")).Invoke(this);
        }

        /// <summary>
        /// Case number 1 in the mapping, agreeing with Tag returning 1 for Ct2File.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(
            global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 1)]
        public static ct_key2 NewCt2File(Tabbles_decl.file_key item)
        {
            return new ct_key2.Ct2File(item);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public bool IsCt2File
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this is ct_key2.Ct2File;
            }
        }

        /// <summary>
        /// Case number 0 in the mapping, agreeing with Tag returning 0 for Ct2Url.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(
            global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 0)]
        public static ct_key2 NewCt2Url(Tabbles_decl.url_key2 item)
        {
            return new ct_key2.Ct2Url(item);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public bool IsCt2Url
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this is ct_key2.Ct2Url;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public int Tag
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                // Worked out from the runtime type rather than stored: a Ct2Url key gives 0 and a
                // Ct2File key gives 1. The comparison, hash and equality methods repeat this same
                // test inline.
                return this is Ct2File ? 1 : 0;
            }
        }

        /// <summary>
        /// The debugger shows this variant through UrlContentKeyView, and its display text comes
        /// from the inherited __DebugDisplay.
        /// </summary>
        [Serializable]
        [global::System.Diagnostics.DebuggerTypeProxy(typeof(ct_key2.UrlContentKeyView))]
        [global::System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
        [global::System.Runtime.CompilerServices.SpecialName]
        public class Ct2Url : ct_key2
        {
            /// <summary>
            /// Set once by the constructor; being readonly, the reference cannot be swapped after
            /// the key is built.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            internal readonly Tabbles_decl.url_key2 item;
            /// <summary>
            /// Internal, so outside code creates this variant only through NewCt2Url.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            internal Ct2Url(Tabbles_decl.url_key2 item) { this.item = item; }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::Microsoft.FSharp.Core.CompilationMapping(
                global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 0, 0)]
            public global::Tabbles_decl.url_key2 Item
            {
                [global::System.Diagnostics.DebuggerNonUserCode]
                get { return this.item; }
            }   
        }
        
        [Serializable]
        [global::System.Diagnostics.DebuggerTypeProxy(typeof(ct_key2.FileContentKeyView))]
        [global::System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
        [global::System.Runtime.CompilerServices.SpecialName]
        public class Ct2File : ct_key2
        {
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            internal readonly Tabbles_decl.file_key item;
            /// <summary>
            /// Internal, so outside code creates this variant only through NewCt2File.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            internal Ct2File(Tabbles_decl.file_key item) { this.item = item; }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::Microsoft.FSharp.Core.CompilationMapping(
                global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 1, 0)]
            public global::Tabbles_decl.file_key Item
            {
                [global::System.Diagnostics.DebuggerNonUserCode]
                get { return this.item; }
            }
        }
        
        /// <summary>
        /// Debugger proxy named by Ct2Url's DebuggerTypeProxy; it wraps one Ct2Url and shows its
        /// item as Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        internal class UrlContentKeyView
        {
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            internal global::Tabbles_decl.ct_key2.Ct2Url _obj;
            [global::System.Diagnostics.DebuggerNonUserCode]
            public UrlContentKeyView(ct_key2.Ct2Url obj) { _obj = obj; }
            [global::Microsoft.FSharp.Core.CompilationMapping(
                global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 0, 0)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            public global::Tabbles_decl.url_key2 Item
            {
                [global::System.Diagnostics.DebuggerNonUserCode]
                get
                {
                    return this._obj.item;
                }
            }
        }
        /// <summary>
        /// Debugger proxy named by Ct2File's DebuggerTypeProxy; it wraps one Ct2File and shows its
        /// item as Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        internal class FileContentKeyView
        {
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            internal global::Tabbles_decl.ct_key2.Ct2File _obj;
            [global::System.Diagnostics.DebuggerNonUserCode]
            public FileContentKeyView(ct_key2.Ct2File obj) { _obj = obj; }
            [global::Microsoft.FSharp.Core.CompilationMapping(
                global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 1, 0)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            public global::Tabbles_decl.file_key Item
            {
                [global::System.Diagnostics.DebuggerNonUserCode]
                get
                {
                    return this._obj.item;
                }
            }
        }






        /// <summary>
        /// A non-null key sorts after null, and two nulls compare as 0. When both keys are present
        /// and their variants differ, the result is the tag difference: a Ct2Url compared with a
        /// Ct2File gives 0 - 1 = -1. Keys of the same variant delegate to the items' comparison
        /// using F#'s generic comparer.
        /// </summary>
        public int CompareTo(ct_key2 obj)
        {
            if (this != null)
            {
                if (obj != null)
                {
                    var tag = this is Ct2File ? 1 : 0;
                    var tag2 = (obj is Ct2File) ? 1 : 0;
                    if (tag == tag2)
                    {
                        // The tags are equal here, so both keys are the same variant and the casts
                        // of obj cannot fail.
                        return this is Ct2Url
                            ? ((Ct2Url)this).Item.CompareTo(((Ct2Url)obj).Item, global::Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer)
                            : ((Ct2File)this).Item.CompareTo(((Ct2File)obj).Item, global::Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer);
                    }
                    // Only -1 or 1 can come out here, since the tags are 0 or 1 and differ.
                    return tag - tag2;
                }
                return 1;
            }
            else
            {
                if (obj != null)
                {
                    return -1; 
                }
                return 0;
            }
        }

        /// <summary>
        /// Casts before delegating, so an argument that is not a ct_key2 throws
        /// InvalidCastException. A null argument passes through and yields 1.
        /// </summary>
        public int CompareTo(object obj)
        {
            return this.CompareTo((ct_key2)obj);
        }

        /// <summary>
        /// Same ordering as CompareTo(ct_key2), except the caller's comparer goes to the item
        /// comparison instead of the generic one. For URL keys, url_key2 ignores that comparer and
        /// compares ordinally.
        /// </summary>
        public int CompareTo(object obj, global::System.Collections.IComparer comp)
        {
            var obj2 = (ct_key2)obj;
            if (this != null)
            {
                if (obj2 != null)
                {
                    int tag = this is Ct2File ? 1 : 0;
                    int tag2 = obj2 is Ct2File ? 1 : 0;
                    if (tag == tag2)
                    {
                        return this is Ct2Url
                            ? ((Ct2Url)this).Item.CompareTo(((Ct2Url)obj2).Item, comp)
                            : ((Ct2File)this).Item.CompareTo(((Ct2File)obj2).Item, comp);
                    }
                    else return tag - tag2;
                }
                else return 1;
            }
            else

            {
                if (obj2 != null)
                { return -1; }
                return 0;
            }
        }

        /// <summary>
        /// Mixes the tag into the item hash. Tag 1 adds (1 &lt;&lt; 6) + (1 &gt;&gt; 2) = 64 to
        /// -1640531527, giving -1640531463 plus the file_key hash. Tag 0 adds nothing, giving
        /// -1640531527 plus the url_key2 hash. In C#'s default unchecked context the sum wraps on
        /// overflow rather than throwing.
        /// </summary>
        public int GetHashCode(global::System.Collections.IEqualityComparer comp)
        {
            if (this != null)
            {
                int tag = 0;
                if (this is Ct2File)
                {
                    tag = 1;
                    return (tag << 6) + (tag >> 2) - 1640531527 + ((Ct2File)this).Item.GetHashCode(comp);
                }
                else
                {
                    var url = (Ct2Url)this;
                    tag = 0;
                    return (tag << 6) + (tag >> 2) - 1640531527 + url.Item.GetHashCode(comp);
                }
            }
            // Reached only when the method runs on a null reference, which hashes to 0.
            return 0;
        }
        
        public sealed override int GetHashCode()
        {
            // Sealed so variants keep this hashing; it routes through F#'s generic equality
            // comparer, matching what Equals(object) considers equal.
            return this.GetHashCode(global::Microsoft.FSharp.Core.LanguagePrimitives.GenericEqualityComparer);
        }

        /// <summary>
        /// Returns false when obj is null, is not a ct_key2, or is a different variant. Keys of the
        /// same variant compare their items using comp.
        /// </summary>
        public bool Equals(object obj, global::System.Collections.IEqualityComparer comp)
        {
            if (this != null)
            {
                var obj2 = obj as ct_key2;
                if (obj2 != null)
                {
                    int tag = this is Ct2File ? 1 : 0;
                    int tag2 = obj2 is Ct2File ? 1 : 0;
                    if (tag == tag2)
                    {
                        return this is Ct2Url
                            ? ((Ct2Url)this).Item.Equals(((Ct2Url)obj2).Item, comp)
                            : ((Ct2File)this).Item.Equals(((Ct2File)obj2).Item, comp);
                    }
                    return false;
                }
                return false;
            }
            // Only a null this equals a null obj.
            return (object)obj == null;
        }

        /// <summary>
        /// Typed equality that Equals(object) uses: the same tag test, but the items compare with
        /// their own Equals and no comparer.
        /// </summary>
        public bool Equals(ct_key2 obj)
        {
            if (this != null)
            {
                if (obj != null)
                {

                    var tag = (this is Ct2File ? 1 : 0);
                    var tag2 = (obj is Ct2File ? 1 : 0);
                    if (tag == tag2)
                    {
                        return (this is Ct2Url)
                            ? ((Ct2Url)this).Item.Equals(((Ct2Url)obj).Item)
                            : ((Ct2File)this).Item.Equals(((Ct2File)obj).Item);
                    }
                    return false;
                }
                return false;
            }
            return (obj == null);
        }
        /// <summary>
        /// Sealed to pair with the sealed GetHashCode. A null or non-ct_key2 argument returns false
        /// before the typed Equals runs.
        /// </summary>
        public sealed override bool Equals(object obj)
        {
            var obj2 = obj as ct_key2;
            if (obj2 != null)
                return this.Equals(obj2);
            else
                return false;
        }
    }
}
