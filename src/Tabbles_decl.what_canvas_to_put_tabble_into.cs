/*
 * Defines three closed sets of values as tagged union types, plus two small function objects that
 * work on WPF `UIElement` values. `formula_key` wraps either one `atom_key` or a list of them.
 * `what_canvas_to_put_tabble_into` names where a tabble is placed: five cases carry no data, and
 * one file-panel case carries an int and a `ct_key`. `first_letter` is either a non-alpha marker
 * or a single char. The canvas type orders, hashes and equates values by comparing case tags
 * first, and it reads the payload only when both sides are file panels. Debugger proxy classes and
 * `__DebugDisplay` expose the contents to the debugger.
 */
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

public static partial class Tabbles_decl {
    public abstract partial class formula_key : global::System.Collections.IStructuralEquatable, global::System.IComparable, global::System.Collections.IStructuralComparable {
        public partial class Fk_atomic : global::Tabbles_decl.formula_key {
            /// <summary>
            /// The constructor is internal, so code outside this assembly cannot build this case
            /// directly; it must go through whatever factory the union provides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            internal Fk_atomic(global::Tabbles_decl.atom_key item) {
                // Stores the single atom key this case wraps. The field is declared on another
                // part of this partial class.
                this.item = item;
            }
            
            /// <summary>
            /// Read-only access to the wrapped key; nothing in the shown code can replace it after
            /// construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 0, 0)]
            public global::Tabbles_decl.atom_key Item {
                [global::System.Diagnostics.DebuggerNonUserCode]
                get {
                    return this.item;
                }
            }
        }
        
        /// <summary>
        /// A case holding several atom keys together. The debugger shows it through `Fk_and_proxy`,
        /// and its display text comes from `__DebugDisplay`.
        /// </summary>
        [global::System.Serializable]
        [global::System.Diagnostics.DebuggerTypeProxy(typeof(global::Tabbles_decl.formula_key.Fk_and_proxy))]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class Fk_and : global::Tabbles_decl.formula_key {
            /// <summary>
            /// Immutable F# list of the combined keys. Hidden from the debugger so that only the
            /// proxy's `Item` appears, not both.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            internal readonly FSharpList<global::Tabbles_decl.atom_key> item;
            
            /// <summary>
            /// Internal like the atomic case's constructor; the list is stored as passed, so an
            /// empty list is accepted and kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            internal Fk_and(FSharpList<global::Tabbles_decl.atom_key> item) {
                this.item = item;
            }
            
            /// <summary>
            /// The mapping attribute marks this as field 0 of union case 1, which is the position
            /// F# pattern matching uses to read it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 1, 0)]
            public FSharpList<global::Tabbles_decl.atom_key> Item {
                [global::System.Diagnostics.DebuggerNonUserCode]
                get {
                    return this.item;
                }
            }
        }
        
        /// <summary>
        /// Debugger view object for an atomic formula key: it holds the instance and re-exposes its
        /// one field.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        internal class Fk_atomic_proxy {
            /// <summary>
            /// Hidden so the debugger lists only `Item`, not the proxy's reference back to the
            /// inspected object.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            internal global::Tabbles_decl.formula_key.Fk_atomic _obj;
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public Fk_atomic_proxy(global::Tabbles_decl.formula_key.Fk_atomic obj) {
                // Keeps a reference to the inspected instance rather than a copy of its field, so
                // `Item` always reflects that instance.
                this._obj = obj;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 0, 0)]
            public global::Tabbles_decl.atom_key Item {
                [global::System.Diagnostics.DebuggerNonUserCode]
                get {
                    // Reads the internal field directly instead of the public property; both
                    // return the same reference.
                    return this._obj.item;
                }
            }
        }
        
        /// <summary>
        /// Debugger view for `Fk_and`, as named in that class's `DebuggerTypeProxy` attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        internal class Fk_and_proxy {
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            internal global::Tabbles_decl.formula_key.Fk_and _obj;
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public Fk_and_proxy(global::Tabbles_decl.formula_key.Fk_and obj) {
                this._obj = obj;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 1, 0)]
            public FSharpList<global::Tabbles_decl.atom_key> Item {
                [global::System.Diagnostics.DebuggerNonUserCode]
                get {
                    // Returns the same list instance the inspected object holds, so the debugger
                    // shows the live contents.
                    return this._obj.item;
                }
            }
        }
    }
    
    /// <summary>
    /// Location union with six cases, each identified by an int tag: desktop 0, atb 1, file panel
    /// 2, itb 3, dialog 4, setb 5. Tags set the sort order between cases, so desktop sorts first
    /// and setb last.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet=global::System.Runtime.InteropServices.CharSet.Auto)]
    [global::System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.SumType)]
    public class what_canvas_to_put_tabble_into : global::System.Collections.IStructuralEquatable, global::System.IComparable, global::System.Collections.IStructuralComparable {
        /// <summary>
        /// Case tag fixed at construction. Every comparison, hash and `Is...` test reads it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly int _tag;
        
        /// <summary>
        /// Shared instance for the desktop case. Every request for this case returns this one
        /// object, so two desktop values are also reference-equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly global::Tabbles_decl.what_canvas_to_put_tabble_into _unique_WctptiDesktop = new global::Tabbles_decl.what_canvas_to_put_tabble_into(0);
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly global::Tabbles_decl.what_canvas_to_put_tabble_into _unique_Wctpti_atb = new global::Tabbles_decl.what_canvas_to_put_tabble_into(1);
        
        /// <summary>
        /// Tag 3 here, not 2, because 2 belongs to the file-panel case, which has no shared
        /// instance since it carries data.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly global::Tabbles_decl.what_canvas_to_put_tabble_into _unique_Wctpti_itb = new global::Tabbles_decl.what_canvas_to_put_tabble_into(3);
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly global::Tabbles_decl.what_canvas_to_put_tabble_into _unique_Wctpti_dialog = new global::Tabbles_decl.what_canvas_to_put_tabble_into(4);
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly global::Tabbles_decl.what_canvas_to_put_tabble_into _unique_Wctpti_setb = new global::Tabbles_decl.what_canvas_to_put_tabble_into(5);
        
        /// <summary>
        /// Only this assembly can create instances. The file-panel subclass calls this with 2, and
        /// the shared fields call it with the other five tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal what_canvas_to_put_tabble_into(int _tag) {
            this._tag = _tag;
        }
        
        /// <summary>
        /// Returns the shared setb instance rather than allocating a new one, so callers may
        /// compare by reference or with `Equals` and get the same answer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Tabbles_decl.what_canvas_to_put_tabble_into Wctpti_setb {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 5)]
            get {
                return global::Tabbles_decl.what_canvas_to_put_tabble_into._unique_Wctpti_setb;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool IsWctpti_setb {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get {
                // Reads `Tag` rather than testing the runtime type, because the five data-free
                // cases all share the base class.
                return this.Tag == 5;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Tabbles_decl.what_canvas_to_put_tabble_into Wctpti_dialog {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 4)]
            get {
                return global::Tabbles_decl.what_canvas_to_put_tabble_into._unique_Wctpti_dialog;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool IsWctpti_dialog {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get {
                return this.Tag == 4;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Tabbles_decl.what_canvas_to_put_tabble_into Wctpti_itb {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 3)]
            get {
                return global::Tabbles_decl.what_canvas_to_put_tabble_into._unique_Wctpti_itb;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool IsWctpti_itb {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get {
                return this.Tag == 3;
            }
        }
        
        /// <summary>
        /// Factory for the only case that carries data. The tuple's int is compared before its
        /// `ct_key` when ordering, and each call returns a new object.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 2)]
        public static global::Tabbles_decl.what_canvas_to_put_tabble_into NewWctpti_file_panel(global::System.Tuple<int, global::Tabbles_decl.ct_key> item) {
            return new global::Tabbles_decl.what_canvas_to_put_tabble_into.Wctpti_file_panel(item);
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool IsWctpti_file_panel {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get {
                // True only for instances built through `NewWctpti_file_panel`, because only that
                // subclass passes tag 2 to the base constructor.
                return this.Tag == 2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Tabbles_decl.what_canvas_to_put_tabble_into Wctpti_atb {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 1)]
            get {
                return global::Tabbles_decl.what_canvas_to_put_tabble_into._unique_Wctpti_atb;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool IsWctpti_atb {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get {
                return this.Tag == 1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Tabbles_decl.what_canvas_to_put_tabble_into WctptiDesktop {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 0)]
            get {
                return global::Tabbles_decl.what_canvas_to_put_tabble_into._unique_WctptiDesktop;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool IsWctptiDesktop {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get {
                return this.Tag == 0;
            }
        }
        
        /// <summary>
        /// Public view of the internal tag, ranging from 0 to 5 for the cases declared here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Tag {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get {
                return this._tag;
            }
        }
        
        /// <summary>
        /// Debugger text for any case, selected by the `DebuggerDisplay` attribute on the class.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        internal object __DebugDisplay() {
            // Formats the value with F#'s structured `%A` printer, using the `+` flag and a
            // precision of 8, and returns the resulting string as an object.
            return global::Microsoft.FSharp.Core.ExtraTopLevelOperators.PrintFormatToString<global::Microsoft.FSharp.Core.FSharpFunc<global::Tabbles_decl.what_canvas_to_put_tabble_into, string>>(new global::Microsoft.FSharp.Core.PrintfFormat<global::Microsoft.FSharp.Core.FSharpFunc<global::Tabbles_decl.what_canvas_to_put_tabble_into, string>, global::Microsoft.FSharp.Core.Unit, string, string>("%+0.8A")).Invoke(this);
        }
        
        /// <summary>
        /// Orders first by tag, then, for two file panels, by the int and then the `ct_key`. A null
        /// sorts before any non-null value, and two nulls compare equal.
        /// </summary>
        public int CompareTo(global::Tabbles_decl.what_canvas_to_put_tabble_into obj) {
            if (this != null) {
                if (obj != null) {
                    int num = this._tag;
                    int num2 = obj._tag;
                    // Different tags decide the result at the `return num - num2` line below,
                    // without looking at any payload.
                    if (num == num2) {
                        // Only the file-panel case has a payload; for equal tags in any other
                        // case, the two values compare as equal.
                        if (this.Tag == 2) {
                            global::Tabbles_decl.what_canvas_to_put_tabble_into.Wctpti_file_panel thisPanel = (global::Tabbles_decl.what_canvas_to_put_tabble_into.Wctpti_file_panel)this;
                            global::Tabbles_decl.what_canvas_to_put_tabble_into.Wctpti_file_panel otherPanel = (global::Tabbles_decl.what_canvas_to_put_tabble_into.Wctpti_file_panel)obj;
                            // F#'s generic comparer is passed down so the `ct_key` is compared
                            // structurally, field by field, rather than by reference.
                            global::System.Collections.IComparer genericComparer = global::Microsoft.FSharp.Core.LanguagePrimitives.GenericComparer;
                            global::System.Tuple<int, global::Tabbles_decl.ct_key> item = thisPanel.Item;
                            global::System.Tuple<int, global::Tabbles_decl.ct_key> item2 = otherPanel.Item;
                            int thisIndex = item.Item1;
                            global::Tabbles_decl.ct_key thisKey = item.Item2;
                            int otherIndex = item2.Item1;
                            global::Tabbles_decl.ct_key otherKey = item2.Item2;
                            // Three-way compare of the ints without subtraction. For example, 3
                            // against 7 gives -1, and 7 against 3 gives 1.
                            int num3 = (thisIndex < otherIndex) ? -1 : ((thisIndex > otherIndex) ? 1 : 0);
                            if (num3 != 0) {
                                return num3;
                            }
                            // The int indexes are equal here, so the key comparison alone decides
                            // the order.
                            return ((global::System.Collections.IStructuralComparable)thisKey).CompareTo(otherKey, genericComparer);
                        }
                        return 0;
                    }
                    // Tags lie between 0 and 5, so the difference cannot overflow. For example,
                    // dialog (4) against atb (1) returns 3, so dialog sorts after atb.
                    return num - num2;
                }
                // A non-null value sorts after a null one.
                return 1;
            } else if (obj != null) {
                return -1;
            }
            return 0;
        }
        
        /// <summary>
        /// Non-generic entry point. The cast throws `InvalidCastException` when `obj` is another
        /// type, while a null `obj` casts fine and compares as smaller.
        /// </summary>
        public int CompareTo(object obj) {
            return this.CompareTo((global::Tabbles_decl.what_canvas_to_put_tabble_into)obj);
        }
        
        /// <summary>
        /// Same ordering as the typed `CompareTo`, except that the caller's comparer, not F#'s
        /// generic comparer, is handed to the `ct_key` comparison.
        /// </summary>
        public int CompareTo(object obj, global::System.Collections.IComparer comp) {
            // A direct cast, so a non-null argument of another type throws rather than returning a
            // result.
            global::Tabbles_decl.what_canvas_to_put_tabble_into other = (global::Tabbles_decl.what_canvas_to_put_tabble_into)obj;
            if (this != null) {
                if (other != null) {
                    int num = this._tag;
                    int num2 = other._tag;
                    if (num == num2) {
                        if (this.Tag == 2) {
                            global::Tabbles_decl.what_canvas_to_put_tabble_into.Wctpti_file_panel thisPanel = (global::Tabbles_decl.what_canvas_to_put_tabble_into.Wctpti_file_panel)this;
                            global::Tabbles_decl.what_canvas_to_put_tabble_into.Wctpti_file_panel otherPanel = (global::Tabbles_decl.what_canvas_to_put_tabble_into.Wctpti_file_panel)other;
                            global::System.Tuple<int, global::Tabbles_decl.ct_key> item = thisPanel.Item;
                            global::System.Tuple<int, global::Tabbles_decl.ct_key> item2 = otherPanel.Item;
                            int thisIndex = item.Item1;
                            global::Tabbles_decl.ct_key thisKey = item.Item2;
                            int otherIndex = item2.Item1;
                            global::Tabbles_decl.ct_key otherKey = item2.Item2;
                            int num3 = (thisIndex < otherIndex) ? -1 : ((thisIndex > otherIndex) ? 1 : 0);
                            if (num3 != 0) {
                                return num3;
                            }
                            // Uses the comparer passed in, so an outer structural comparison keeps
                            // one comparer all the way down into the key.
                            return ((global::System.Collections.IStructuralComparable)thisKey).CompareTo(otherKey, comp);
                        }
                        return 0;
                    }
                    return num - num2;
                }
                return 1;
            } else if (other != null) {
                return -1;
            }
            return 0;
        }
        
        /// <summary>
        /// Each data-free case hashes to its own tag. The file-panel case mixes its tag, its int
        /// and the key's hash, so values that are `Equals` get equal hashes.
        /// </summary>
        public int GetHashCode(global::System.Collections.IEqualityComparer comp) {
            if (this != null) {
                // Starts at 0, which is also the result for any tag outside the six cases listed
                // in the switch.
                int num = 0;
                switch (this.Tag) {
                case 0:
                    num = 0;
                    break;
                case 1:
                    num = 1;
                    break;
                case 2:
                    {
                        // Seeds the mix with this case's tag before folding in the payload.
                        num = 2;
                        global::Tabbles_decl.what_canvas_to_put_tabble_into.Wctpti_file_panel thisPanel = (global::Tabbles_decl.what_canvas_to_put_tabble_into.Wctpti_file_panel)this;
                        global::System.Tuple<int, global::Tabbles_decl.ct_key> tuple = thisPanel.Item;
                        int item = tuple.Item1;
                        global::Tabbles_decl.ct_key item2 = tuple.Item2;
                        // Worked example with tag 2 and int 3: `(2<<6)+(2>>2)` is 128, and
                        // `(3<<5)+3` is 99. The result is `-1640531527 + 128 + (99 ^ h)`, where h
                        // is the key's hash under `comp`. Overflow wraps silently, since the code
                        // is unchecked.
                        num = -1640531527 + ((num << 6) + (num >> 2) + (((item << 5) + item) ^ ((global::System.Collections.IStructuralEquatable)item2).GetHashCode(comp)));
                        break;
                    }
                case 3:
                    num = 3;
                    break;
                case 4:
                    num = 4;
                    break;
                case 5:
                    num = 5;
                    break;
                }
                return num;
            }
            // A null reference hashes to 0.
            return 0;
        }
        
        /// <summary>
        /// Sealed so subclasses cannot change hashing away from the structural rule above. Uses
        /// F#'s generic equality comparer for the key.
        /// </summary>
        public sealed override int GetHashCode() {
            return this.GetHashCode(global::Microsoft.FSharp.Core.LanguagePrimitives.GenericEqualityComparer);
        }
        
        /// <summary>
        /// Structural equality that threads `comp` into the key comparison. Anything that is not
        /// this union type, including null, is unequal.
        /// </summary>
        public bool Equals(object obj, global::System.Collections.IEqualityComparer comp) {
            if (this != null) {
                // A safe cast, so a foreign type yields null and ends in false, never in an
                // exception.
                global::Tabbles_decl.what_canvas_to_put_tabble_into other = obj as global::Tabbles_decl.what_canvas_to_put_tabble_into;
                if (other != null) {
                    int num = this._tag;
                    int num2 = other._tag;
                    if (num == num2) {
                        if (this.Tag == 2) {
                            global::Tabbles_decl.what_canvas_to_put_tabble_into.Wctpti_file_panel thisPanel = (global::Tabbles_decl.what_canvas_to_put_tabble_into.Wctpti_file_panel)this;
                            global::Tabbles_decl.what_canvas_to_put_tabble_into.Wctpti_file_panel otherPanel = (global::Tabbles_decl.what_canvas_to_put_tabble_into.Wctpti_file_panel)other;
                            global::System.Tuple<int, global::Tabbles_decl.ct_key> item = thisPanel.Item;
                            global::System.Tuple<int, global::Tabbles_decl.ct_key> item2 = otherPanel.Item;
                            // The int parts must match before the keys are checked at all.
                            if (item.Item1 == item2.Item1) {
                                return ((global::System.Collections.IStructuralEquatable)item.Item2).Equals(item2.Item2, comp);
                            }
                            return false;
                        }
                        // Matching tags on a data-free case are enough for equality, because those
                        // cases carry nothing else to compare.
                        return true;
                    }
                    return false;
                }
                return false;
            }
            return obj == null;
        }
        
        /// <summary>
        /// Typed equality. It follows the same tag-then-payload rule, but compares the whole tuple
        /// with F#'s generic equality instead of a supplied comparer.
        /// </summary>
        public bool Equals(global::Tabbles_decl.what_canvas_to_put_tabble_into obj) {
            if (this != null) {
                if (obj != null) {
                    int num = this._tag;
                    int num2 = obj._tag;
                    if (num == num2) {
                        if (this.Tag == 2) {
                            global::Tabbles_decl.what_canvas_to_put_tabble_into.Wctpti_file_panel thisPanel = (global::Tabbles_decl.what_canvas_to_put_tabble_into.Wctpti_file_panel)this;
                            global::Tabbles_decl.what_canvas_to_put_tabble_into.Wctpti_file_panel otherPanel = (global::Tabbles_decl.what_canvas_to_put_tabble_into.Wctpti_file_panel)obj;
                            global::System.Tuple<int, global::Tabbles_decl.ct_key> item = thisPanel.Item;
                            global::System.Tuple<int, global::Tabbles_decl.ct_key> item2 = otherPanel.Item;
                            // Compares both tuple parts using F#'s equality-relation semantics,
                            // which structural collections rely on.
                            return global::Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<global::System.Tuple<int, global::Tabbles_decl.ct_key>>(item, item2);
                        }
                        return true;
                    }
                    return false;
                }
                return false;
            }
            // If this reference is null, it equals only another null.
            return obj == null;
        }
        
        /// <summary>
        /// Sealed override that forwards to the typed `Equals`. A null or foreign `obj` returns
        /// false without a call.
        /// </summary>
        public sealed override bool Equals(object obj) {
            global::Tabbles_decl.what_canvas_to_put_tabble_into other = obj as global::Tabbles_decl.what_canvas_to_put_tabble_into;
            if (other != null) {
                return this.Equals(other);
            }
            return false;
        }
        
        /// <summary>
        /// The single data-carrying location case. Its debugger view comes from
        /// `Wctpti_file_panel_proxy`, and it always reports tag 2.
        /// </summary>
        [global::System.Serializable]
        [global::System.Diagnostics.DebuggerTypeProxy(typeof(global::Tabbles_decl.what_canvas_to_put_tabble_into.Wctpti_file_panel_proxy))]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class Wctpti_file_panel : global::Tabbles_decl.what_canvas_to_put_tabble_into {
            /// <summary>
            /// Payload pair of an int and a `ct_key`, in the order that ordering, hashing and
            /// equality all read it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            internal readonly global::System.Tuple<int, global::Tabbles_decl.ct_key> item;
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            internal Wctpti_file_panel(global::System.Tuple<int, global::Tabbles_decl.ct_key> item) : base(2) {
                // Stores the caller's tuple reference. `Tuple` is immutable, so the pair cannot
                // change afterwards.
                this.item = item;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 2, 0)]
            public global::System.Tuple<int, global::Tabbles_decl.ct_key> Item {
                [global::System.Diagnostics.DebuggerNonUserCode]
                get {
                    return this.item;
                }
            }
        }
        
        /// <summary>
        /// Debugger view for the file-panel case that shows only the payload tuple.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        internal class Wctpti_file_panel_proxy {
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            internal global::Tabbles_decl.what_canvas_to_put_tabble_into.Wctpti_file_panel _obj;
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            public Wctpti_file_panel_proxy(global::Tabbles_decl.what_canvas_to_put_tabble_into.Wctpti_file_panel obj) {
                this._obj = obj;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 2, 0)]
            public global::System.Tuple<int, global::Tabbles_decl.ct_key> Item {
                [global::System.Diagnostics.DebuggerNonUserCode]
                get {
                    // Returns the inspected object's own tuple reference.
                    return this._obj.item;
                }
            }
        }
    }
    
    [global::System.Serializable]
    internal partial class ui_element_predicate : FSharpFunc<global::System.Windows.UIElement, bool> {
        /// <summary>
        /// Stateless function object that tests whether a `UIElement` reference is non-null.
        /// </summary>
        internal ui_element_predicate() {
        }
    }
    
    [global::System.Serializable]
    internal partial class object_to_ui_element : FSharpFunc<object, global::System.Windows.UIElement> {
        /// <summary>
        /// Stateless function object that converts an arbitrary object to a `UIElement` reference.
        /// </summary>
        internal object_to_ui_element() {
        }
    }
    
    internal partial class ui_element_predicate {
        public override bool Invoke(global::System.Windows.UIElement element) {
            // The result depends only on whether the reference is null, not on any property of the
            // element.
            return element != null;
        }
    }
    
    internal partial class object_to_ui_element {
        public override global::System.Windows.UIElement Invoke(object obj) {
            // A safe cast: anything that is not a `UIElement`, and null itself, becomes null,
            // which `ui_element_predicate` then rejects.
            return obj as global::System.Windows.UIElement;
        }
    }
    
    [global::System.Serializable]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet=global::System.Runtime.InteropServices.CharSet.Auto)]
    [global::System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.SumType)]
    public abstract partial class first_letter : global::System.Collections.IStructuralEquatable, global::System.IComparable, global::System.Collections.IStructuralComparable {
        /// <summary>
        /// Union for a leading character: either a shared non-alpha marker (case 0) or a specific
        /// char (case 1). Cases are identified by runtime subclass rather than a stored tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly global::Tabbles_decl.first_letter _unique_Fl_non_alpha = new global::Tabbles_decl.first_letter._Fl_non_alpha();
        
        /// <summary>
        /// Internal and parameterless: the subclasses call it, and no tag is passed because the
        /// subclass type itself identifies the case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal first_letter() {
        }
        
        /// <summary>
        /// Each call allocates a new alpha case holding the given char, and the char is stored as
        /// passed.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 1)]
        public static global::Tabbles_decl.first_letter NewFl_alpha(char item) {
            return new global::Tabbles_decl.first_letter.Fl_alpha(item);
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool IsFl_alpha {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get {
                // A type test, not a tag read. This works because each case is a distinct
                // subclass.
                return this is global::Tabbles_decl.first_letter.Fl_alpha;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Tabbles_decl.first_letter Fl_non_alpha {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 0)]
            get {
                // Returns the shared instance created above rather than a new object.
                return global::Tabbles_decl.first_letter._unique_Fl_non_alpha;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool IsFl_non_alpha {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get {
                return this is global::Tabbles_decl.first_letter._Fl_non_alpha;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Tag {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get {
                // Derives the tag from the runtime type: 1 for an alpha case, and 0 for every
                // other instance, including the non-alpha marker.
                return (this is global::Tabbles_decl.first_letter.Fl_alpha) ? 1 : 0;
            }
        }
        
        [global::System.Runtime.CompilerServices.SpecialName]
        internal object __DebugDisplay() {
            // Formats the value with the same structured `%A` printer and flags as the canvas
            // union's debugger text.
            return global::Microsoft.FSharp.Core.ExtraTopLevelOperators.PrintFormatToString<global::Microsoft.FSharp.Core.FSharpFunc<global::Tabbles_decl.first_letter, string>>(new global::Microsoft.FSharp.Core.PrintfFormat<global::Microsoft.FSharp.Core.FSharpFunc<global::Tabbles_decl.first_letter, string>, global::Microsoft.FSharp.Core.Unit, string, string>("%+0.8A")).Invoke(this);
        }
    }
}
