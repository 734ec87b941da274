/*
 * Defines four closed sets of cases used to choose how items are grouped and sorted: first_letter
 * (a non-letter case or one char), group_by (color, first letter or color name), compact_sort
 * (name, usage count, last usage time or creation date) and CatalogItem (a colour with a name and
 * id, a colour with no name, or no colour). Each value's case is identified either by an integer
 * tag field or by its runtime subclass. Equality, hashing and ordering all test the case first and
 * only then look at that case's data. Cases without data are shared static instances reached
 * through static properties, while cases with data are built per call. None of the IComparer
 * overloads ever consult their comparer argument.
 */
using Microsoft.FSharp.Core;
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

public static partial class Tabbles_decl{

    public abstract partial class first_letter : IStructuralEquatable, IComparable, IStructuralComparable {
        public int CompareTo(first_letter obj) {
            // A null argument sorts before any value, which keeps CompareTo(null) consistent with
            // Equals(null) returning false.
            if (obj == null) {
                return 1;
            }
            // Orders by case first: the non-letter case (0) sorts before every letter case (1).
            // Letters are then compared by char code, so 'B' (66) sorts before 'a' (97).
            int thisTag = this is Fl_alpha ? 1 : 0;
            int otherTag = obj is Fl_alpha ? 1 : 0;
            if (thisTag != otherTag) {
                // Only 0 or 1 can appear here, so the difference is -1, 0 or 1 and cannot
                // overflow.
                return thisTag - otherTag;
            }
            // Both values are letters here. The chars are compared explicitly so the result is
            // exactly -1, 0 or 1; for example 'c' against 'a' gives 1.
            if (this is Fl_alpha) {
                char left = ((Fl_alpha)this).Item;
                // The cast holds because the tags matched above, so obj is also Fl_alpha.
                char right = ((Fl_alpha)obj).Item;
                if (left < right) {
                    return -1;
                }
                return left > right ? 1 : 0;
            }
            // All non-letter values compare equal. No letter is stored for that case.
            return 0;
        }

        public int CompareTo(object obj) {
            // A non-null argument of another type throws InvalidCastException from the cast. Null
            // passes through and gives 1.
            return CompareTo((first_letter)obj);
        }

        public int CompareTo(object obj, IComparer comp) {
            // The comparer is ignored. Ordering is always the type's own rule.
            return CompareTo((first_letter)obj);
        }

        public int GetHashCode(IEqualityComparer comp) {
            // Every non-letter value hashes to 0, matching Equals, which treats them all as equal.
            if (this is _Fl_non_alpha) {
                return 0;
            }
            // Any value that is not the non-letter case is treated as a letter here, and with the
            // two cases declared below this cast always holds.
            Fl_alpha alpha = (Fl_alpha)this;
            int hash = 1;
            // Mixing step over a seed of 1: (1 << 6) + (1 >> 2) = 64, giving -1640531527 +
            // charHash + 64. The non-letter case returns 0, so the two cases rarely share a
            // bucket.
            hash = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<char>(comp, alpha.Item) + ((hash << 6) + (hash >> 2)));
            return hash;
        }

        /// <summary>
        /// Delegates to the comparer overload with F#'s generic equality comparer, so plain and
        /// structural hashing of the same value agree. Dictionary and HashSet rely on that
        /// agreement with Equals.
        /// </summary>
        public sealed override int GetHashCode() {
            return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
        }

        /// <summary>
        /// Like the plain Equals, the comparer is unused, and non-first_letter objects are unequal.
        /// </summary>
        public bool Equals(object obj, IEqualityComparer comp) {
            // Uses a type test rather than a cast, so null or an object of any other type gives
            // false instead of throwing as CompareTo(object) does.
            first_letter other = obj as first_letter;
            if (other == null) {
                return false;
            }
            return Equals(other);
        }

        /// <summary>
        /// Null gives false, and the cases must match before any data is compared. This mirrors
        /// CompareTo, so for two non-null values Equals is true exactly when CompareTo returns 0.
        /// </summary>
        public bool Equals(first_letter obj) {
            if (obj == null) {
                return false;
            }
            int thisTag = this is Fl_alpha ? 1 : 0;
            int otherTag = obj is Fl_alpha ? 1 : 0;
            if (thisTag != otherTag) {
                return false;
            }
            // Only the letter case carries data, so two letter values are equal exactly when their
            // chars match.
            if (this is Fl_alpha) {
                return ((Fl_alpha)this).Item == ((Fl_alpha)obj).Item;
            }
            return true;
        }

        /// <summary>
        /// Sealed, so the case subclasses cannot change equality. It forwards to the typed overload
        /// after a type test, which makes null and foreign objects unequal.
        /// </summary>
        public sealed override bool Equals(object obj) {
            first_letter other = obj as first_letter;
            if (other != null) {
                return Equals(other);
            }
            return false;
        }

        /// <summary>
        /// Non-letter case. The constructor is internal, so outside code cannot create it directly.
        /// </summary>
        [Serializable]
        [DebuggerTypeProxy(typeof(NonAlphaDebugView))]
        [DebuggerDisplay("{__DebugDisplay(),nq}")]
        internal class _Fl_non_alpha : first_letter {
            /// <summary>
            /// Takes no data, so every instance of this case behaves identically under Equals,
            /// CompareTo and GetHashCode.
            /// </summary>
            [DebuggerNonUserCode]
            internal _Fl_non_alpha() {
            }
        }

        /// <summary>
        /// Letter case. Item is fixed at construction and never changes, so hashing and ordering
        /// stay stable for its lifetime.
        /// </summary>
        [Serializable]
        [DebuggerTypeProxy(typeof(AlphaDebugView))]
        [DebuggerDisplay("{__DebugDisplay(),nq}")]
        public class Fl_alpha : first_letter {
            /// <summary>
            /// Backing store for Item, hidden from the debugger's default view; AlphaDebugView
            /// shows it instead.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly char item;

            /// <summary>
            /// Internal, so letter values can only be made inside this assembly. Any char is
            /// accepted, because nothing here checks that it is actually a letter.
            /// </summary>
            [DebuggerNonUserCode]
            internal Fl_alpha(char item) {
                this.item = item;
            }

            [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
            [DebuggerNonUserCode]
            public char Item {
                [DebuggerNonUserCode]
                get {
                    return item;
                }
            }
        }

        /// <summary>
        /// Debugger proxy for the non-letter case. Its only field is hidden, so expanding that case
        /// in the debugger shows nothing.
        /// </summary>
        internal class NonAlphaDebugView {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal _Fl_non_alpha _obj;

            [DebuggerNonUserCode]
            public NonAlphaDebugView(_Fl_non_alpha obj) {
                _obj = obj;
            }
        }

        /// <summary>
        /// Debugger proxy for the letter case. The debugger shows this class in place of the
        /// object, and it exposes only Item.
        /// </summary>
        internal class AlphaDebugView {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal Fl_alpha _obj;

            [DebuggerNonUserCode]
            public AlphaDebugView(Fl_alpha obj) {
                _obj = obj;
            }

            [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
            [DebuggerNonUserCode]
            public char Item {
                [DebuggerNonUserCode]
                get {
                    return _obj.item;
                }
            }
        }
    }

    /// <summary>
    /// Grouping mode with three data-less cases: color (tag 0), first letter (1) and color name
    /// (2). Comparison, equality and hashing all go through the integer tag.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    [CompilationMapping(SourceConstructFlags.SumType)]
    public class group_by : IStructuralEquatable, IComparable, IStructuralComparable {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly int _tag;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly group_by _unique_Gb_color = new group_by(0);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly group_by _unique_Gb_first_letter = new group_by(1);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly group_by _unique_Gb_color_name = new group_by(2);

        /// <summary>
        /// Any int is accepted as a tag. Code inside the assembly could therefore make a value
        /// outside 0-2, which no Is property reports and which hashes as 0.
        /// </summary>
        [DebuggerNonUserCode]
        internal group_by(int _tag) {
            this._tag = _tag;
        }

        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static group_by Gb_color_name {
            [CompilationMapping(SourceConstructFlags.UnionCase, 2)]
            get {
                return _unique_Gb_color_name;
            }
        }

        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsGb_color_name {
            [DebuggerNonUserCode]
            get {
                // Each Is property reads Tag rather than testing identity, so a value made with
                // the internal constructor still matches by tag even when it is not the shared
                // instance.
                return Tag == 2;
            }
        }

        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static group_by Gb_first_letter {
            [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
            get {
                return _unique_Gb_first_letter;
            }
        }

        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsGb_first_letter {
            [DebuggerNonUserCode]
            get {
                return Tag == 1;
            }
        }

        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static group_by Gb_color {
            [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
            get {
                return _unique_Gb_color;
            }
        }

        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsGb_color {
            [DebuggerNonUserCode]
            get {
                return Tag == 0;
            }
        }

        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public int Tag {
            [DebuggerNonUserCode]
            get {
                return _tag;
            }
        }

        /// <summary>
        /// Backs the DebuggerDisplay attribute, which calls this method by name. The value is
        /// rendered with F#'s %A structured formatter, and nq shows the result without quotes.
        /// </summary>
        internal object __DebugDisplay() {
            PrintfFormat<FSharpFunc<group_by, string>, Unit, string, string> format =
                new PrintfFormat<FSharpFunc<group_by, string>, Unit, string, string, string>("%+0.8A");
            return ExtraTopLevelOperators.PrintFormatToString(format).Invoke(this);
        }

        /// <summary>
        /// A null argument sorts first, so every non-null value is greater than null.
        /// </summary>
        public int CompareTo(group_by obj) {
            if (obj == null) {
                return 1;
            }
            // Tags range from 0 to 2, so the subtraction stays between -2 and 2. The order is
            // color, then first letter, then color name.
            return _tag - obj._tag;
        }

        /// <summary>
        /// A non-null object of another type throws InvalidCastException from the cast, while null
        /// gives 1.
        /// </summary>
        public int CompareTo(object obj) {
            return CompareTo((group_by)obj);
        }

        /// <summary>
        /// The IComparer is never used, and order comes only from the tag.
        /// </summary>
        public int CompareTo(object obj, IComparer comp) {
            return CompareTo((group_by)obj);
        }

        public int GetHashCode(IEqualityComparer comp) {
            // The hash equals the tag for every valid tag, so equal tags always give equal hashes.
            switch (Tag) {
            case 1:
                return 1;
            case 2:
                return 2;
            // Tag 0 lands here, and so does any tag outside 0-2.
            default:
                return 0;
            }
        }

        /// <summary>
        /// Gives the same hash as the comparer overload, which keeps GetHashCode consistent with
        /// Equals.
        /// </summary>
        public sealed override int GetHashCode() {
            return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
        }

        /// <summary>
        /// Compares tags, not references, and ignores the comparer. Null or a foreign type gives
        /// false.
        /// </summary>
        public bool Equals(object obj, IEqualityComparer comp) {
            group_by other = obj as group_by;
            if (other != null) {
                return _tag == other._tag;
            }
            return false;
        }

        /// <summary>
        /// Two values with the same tag are equal even if they are different objects.
        /// </summary>
        public bool Equals(group_by obj) {
            if (obj != null) {
                return _tag == obj._tag;
            }
            return false;
        }

        /// <summary>
        /// Does a type test and then delegates, so foreign objects give false rather than throwing.
        /// </summary>
        public sealed override bool Equals(object obj) {
            group_by other = obj as group_by;
            if (other != null) {
                return Equals(other);
            }
            return false;
        }
    }

    /// <summary>
    /// The order in which the compact (ungrouped) dialog lists tags.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    [CompilationMapping(SourceConstructFlags.SumType)]
    public class compact_sort : IStructuralEquatable, IComparable, IStructuralComparable {
        /// <summary>
        /// Holds the case: 0 name, 1 usage count, 2 last usage time, 3 creation date. Comparison,
        /// equality and hashing read only this field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly int _tag;
        /// <summary>
        /// Four shared instances, one per case, returned by the static properties below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly compact_sort _unique_Cs_name = new compact_sort(0);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly compact_sort _unique_Cs_usage_count = new compact_sort(1);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly compact_sort _unique_Cs_last_usage_time = new compact_sort(2);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly compact_sort _unique_Cs_creation_date = new compact_sort(3);

        /// <summary>
        /// Accepts any int, like group_by's constructor, so a tag outside 0-3 fails every Is test
        /// and hashes as 0.
        /// </summary>
        [DebuggerNonUserCode]
        internal compact_sort(int _tag) {
            this._tag = _tag;
        }

        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static compact_sort Cs_creation_date {
            [CompilationMapping(SourceConstructFlags.UnionCase, 3)]
            get {
                return _unique_Cs_creation_date;
            }
        }

        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsCs_creation_date {
            [DebuggerNonUserCode]
            get {
                return Tag == 3;
            }
        }

        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static compact_sort Cs_last_usage_time {
            [CompilationMapping(SourceConstructFlags.UnionCase, 2)]
            get {
                return _unique_Cs_last_usage_time;
            }
        }

        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsCs_last_usage_time {
            [DebuggerNonUserCode]
            get {
                return Tag == 2;
            }
        }

        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static compact_sort Cs_usage_count {
            [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
            get {
                return _unique_Cs_usage_count;
            }
        }

        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsCs_usage_count {
            [DebuggerNonUserCode]
            get {
                return Tag == 1;
            }
        }

        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static compact_sort Cs_name {
            [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
            get {
                return _unique_Cs_name;
            }
        }

        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsCs_name {
            [DebuggerNonUserCode]
            get {
                return Tag == 0;
            }
        }

        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public int Tag {
            [DebuggerNonUserCode]
            get {
                return _tag;
            }
        }

        /// <summary>
        /// Supplies the text the debugger shows through the DebuggerDisplay attribute, using F#'s
        /// %A formatting.
        /// </summary>
        internal object __DebugDisplay() {
            PrintfFormat<FSharpFunc<compact_sort, string>, Unit, string, string> format =
                new PrintfFormat<FSharpFunc<compact_sort, string>, Unit, string, string, string>("%+0.8A");
            return ExtraTopLevelOperators.PrintFormatToString(format).Invoke(this);
        }

        /// <summary>
        /// Tags run from 0 to 3, so the difference lies between -3 and 3. For example, creation
        /// date (3) against name (0) gives 3, placing it after name. Null sorts first.
        /// </summary>
        public int CompareTo(compact_sort obj) {
            if (obj == null) {
                return 1;
            }
            return _tag - obj._tag;
        }

        /// <summary>
        /// Casts first, so a non-null object of another type throws InvalidCastException.
        /// </summary>
        public int CompareTo(object obj) {
            return CompareTo((compact_sort)obj);
        }

        /// <summary>
        /// The comparer argument is ignored, and the tag alone decides the order.
        /// </summary>
        public int CompareTo(object obj, IComparer comp) {
            return CompareTo((compact_sort)obj);
        }

        /// <summary>
        /// The hash is the tag itself for tags 0 to 3, and anything else hashes as 0.
        /// </summary>
        public int GetHashCode(IEqualityComparer comp) {
            switch (Tag) {
            case 1:
                return 1;
            case 2:
                return 2;
            case 3:
                return 3;
            default:
                return 0;
            }
        }

        public sealed override int GetHashCode() {
            return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
        }

        /// <summary>
        /// Compares tags only and never consults the comparer. Null or another type is unequal.
        /// </summary>
        public bool Equals(object obj, IEqualityComparer comp) {
            compact_sort other = obj as compact_sort;
            if (other != null) {
                return _tag == other._tag;
            }
            return false;
        }

        /// <summary>
        /// Equal exactly when CompareTo would return 0 for a non-null argument.
        /// </summary>
        public bool Equals(compact_sort obj) {
            if (obj != null) {
                return _tag == obj._tag;
            }
            return false;
        }

        public sealed override bool Equals(object obj) {
            compact_sort other = obj as compact_sort;
            if (other != null) {
                return Equals(other);
            }
            return false;
        }
    }

    [Serializable]
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    [CompilationMapping(SourceConstructFlags.SumType)]
    public abstract partial class CatalogItem : IStructuralEquatable, IComparable, IStructuralComparable {
        /// <summary>
        /// Shared instances for the two cases without data. Those cases are always reached through
        /// the static properties, while the named case is created fresh by its factory method.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly CatalogItem _unique_Cn2_items_whose_color_has_no_name = new _Cn2_items_whose_color_has_no_name();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly CatalogItem _unique_Cn2_items_without_color = new _Cn2_items_without_color();

        /// <summary>
        /// Internal, so only types in this assembly can add cases.
        /// </summary>
        [DebuggerNonUserCode]
        internal CatalogItem() {
        }

        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static CatalogItem Cn2_items_without_color {
            [CompilationMapping(SourceConstructFlags.UnionCase, 2)]
            get {
                return _unique_Cn2_items_without_color;
            }
        }

        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsCn2_items_without_color {
            [DebuggerNonUserCode]
            get {
                return this is _Cn2_items_without_color;
            }
        }

        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static CatalogItem Cn2_items_whose_color_has_no_name {
            [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
            get {
                return _unique_Cn2_items_whose_color_has_no_name;
            }
        }

        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsCn2_items_whose_color_has_no_name {
            [DebuggerNonUserCode]
            get {
                return this is _Cn2_items_whose_color_has_no_name;
            }
        }

        [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
        public static CatalogItem NewCn2_items_whose_color_has_name_and_id(string item1, int item2) {
            return new Cn2_items_whose_color_has_name_and_id(item1, item2);
        }

        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsCn2_items_whose_color_has_name_and_id {
            [DebuggerNonUserCode]
            get {
                return this is Cn2_items_whose_color_has_name_and_id;
            }
        }

        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public int Tag {
            [DebuggerNonUserCode]
            get {
                // Computed from the runtime type by TagOf, since these cases store no tag field.
                return TagOf(this);
            }
        }

        /// <summary>
        /// Anything that is neither data-less case is tag 0, the case with a name and id, matching
        /// the UnionCase numbers.
        /// </summary>
        private static int TagOf(CatalogItem value) {
            if (value is _Cn2_items_without_color) {
                return 2;
            }
            if (value is _Cn2_items_whose_color_has_no_name) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Supplies the debugger display text, formatting the value with F#'s %A structured
        /// printer.
        /// </summary>
        internal object __DebugDisplay() {
            PrintfFormat<FSharpFunc<CatalogItem, string>, Unit, string, string> format =
                new PrintfFormat<FSharpFunc<CatalogItem, string>, Unit, string, string, string>("%+0.8A");
            return ExtraTopLevelOperators.PrintFormatToString(format).Invoke(this);
        }

        /// <summary>
        /// Null sorts first. Otherwise cases are ordered by tag, and only the named case goes on to
        /// compare its data.
        /// </summary>
        public int CompareTo(CatalogItem obj) {
            if (obj == null) {
                return 1;
            }
            int thisTag = TagOf(this);
            int otherTag = TagOf(obj);
            if (thisTag != otherTag) {
                // Ordering by tag puts named colours (0) first, then colours with no name (1),
                // then items without colour (2).
                return thisTag - otherTag;
            }
            if (this is Cn2_items_whose_color_has_name_and_id) {
                Cn2_items_whose_color_has_name_and_id left = (Cn2_items_whose_color_has_name_and_id)this;
                Cn2_items_whose_color_has_name_and_id right = (Cn2_items_whose_color_has_name_and_id)obj;
                // Names are ordered by ordinal char codes, not by culture. The id only breaks ties
                // between equal names.
                int nameOrder = string.CompareOrdinal(left.Item1, right.Item1);
                // CompareOrdinal can return any positive or negative number, not just 1 or -1, so
                // callers should look only at the sign. It also places a null name before any
                // non-null one.
                if (nameOrder != 0) {
                    return nameOrder;
                }
                // For example, ("Blue", 5) against ("Blue", 7) reaches here with equal names and
                // returns -1. ("Red", 1) against ("Blue", 9) has already returned a positive
                // value, because 'R' comes after 'B'.
                int leftId = left.Item2;
                int rightId = right.Item2;
                if (leftId < rightId) {
                    return -1;
                }
                return leftId > rightId ? 1 : 0;
            }
            // Two values of the same data-less case compare equal.
            return 0;
        }

        /// <summary>
        /// The cast throws InvalidCastException for a non-null object of another type, while null
        /// gives 1.
        /// </summary>
        public int CompareTo(object obj) {
            return CompareTo((CatalogItem)obj);
        }

        /// <summary>
        /// The comparer is not used, and ordering always follows the rule in the typed overload.
        /// </summary>
        public int CompareTo(object obj, IComparer comp) {
            return CompareTo((CatalogItem)obj);
        }

        /// <summary>
        /// The named case hashes both fields, and the data-less cases hash to their tag. The
        /// comparer argument is not used.
        /// </summary>
        public int GetHashCode(IEqualityComparer comp) {
            // For the two data-less cases the hash equals the tag. Everything else falls through
            // to the name-and-id hash.
            if (!(this is Cn2_items_whose_color_has_name_and_id)) {
                if (this is _Cn2_items_whose_color_has_no_name) {
                    return 1;
                }
                if (this is _Cn2_items_without_color) {
                    return 2;
                }
            }
            // Only the named case reaches this cast, and with the three cases shown it always
            // succeeds.
            Cn2_items_whose_color_has_name_and_id withName = (Cn2_items_whose_color_has_name_and_id)this;
            int hash = 0;
            // Hash is 0 here, so the shifts add nothing and this step gives -1640531527 + Item2.
            // The name is mixed in after the id, so the same name with different ids hashes
            // differently.
            hash = -1640531527 + (withName.Item2 + ((hash << 6) + (hash >> 2)));
            string name = withName.Item1;
            // A null name hashes as 0, so a null name is allowed and does not throw here.
            int nameHash = name != null ? name.GetHashCode() : 0;
            // With id 5 the first step gave -1640531527 + 5 = -1640531522. Shifting that left by 6
            // discards high bits, and the additions can pass int range, which wraps in C#'s
            // default unchecked context.
            hash = -1640531527 + (nameHash + ((hash << 6) + (hash >> 2)));
            return hash;
        }

        /// <summary>
        /// Calls the comparer overload, which ignores its comparer, so both overloads return the
        /// same number.
        /// </summary>
        public sealed override int GetHashCode() {
            return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
        }
    }
}
