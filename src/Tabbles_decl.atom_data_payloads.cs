/*
 * Defines immutable payload records for the different kinds of atom entries, and the atom_data
 * union that wraps exactly one payload and records which kind it is as an integer tag. Each record
 * stores its constructor arguments in internal fields and exposes them through read-only
 * properties. Each record also supplies structural Equals and GetHashCode that take an
 * IEqualityComparer, so two instances with equal field values count as equal. atom_data builds its
 * hash by seeding with the tag and mixing in the payload's own hash, so the records' hashing feeds
 * the union's hashing.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

public static partial class Tabbles_decl
{
    public sealed partial class AddedEntry : IStructuralEquatable
    {
        /// <summary>
        /// Compares six fields one at a time and stops at the first mismatch. commonData, keys and
        /// position are compared with their own comparer-aware Equals, the two optional timestamps
        /// with F# generic equality, and category with plain ==.
        /// </summary>
        public bool Equals(object obj, IEqualityComparer comp)
        {
            if (this != null)
            {
                // If obj is null or of another type, the `as` cast yields null and the method
                // returns false.
                AddedEntry other = obj as AddedEntry;
                if (other != null)
                {
                    if (commonData.Equals(other.commonData, comp))
                    {
                        // F# generic equality under comp treats two None values as equal, and two
                        // Some values as equal when their DateTimes are equal.
                        if (LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, lastAddedToFile, other.lastAddedToFile))
                        {
                            if (LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, lastUsedInCombo, other.lastUsedInCombo))
                                return keys.Equals(other.keys, comp)
                                    && category == other.category
                                    && position.Equals(other.position, comp);
                        }
                    }
                }

                return false;
            }
            return obj == null;
        }
    }

    /// <summary>
    /// Marked as an F# record, so instances are compared and hashed by field values rather than by
    /// reference.
    /// </summary>
    [CompilationMapping(SourceConstructFlags.RecordType)]
    [Serializable]
    public sealed class ExtensionAd : IStructuralEquatable
    {
        /// <summary>
        /// The backing fields are hidden from the debugger, and the properties below expose them in
        /// the declared field order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal common_data data;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal int category;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal ad_visible_in_gf position;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal FSharpOption<DateTime> lastUsedInCombo;

        /// <summary>
        /// The index in each Field mapping gives the field's declared position, which matches the
        /// constructor's parameter order 0 to 3.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.Field, 0)]
        public common_data Data { get { return data; } }

        [CompilationMapping(SourceConstructFlags.Field, 1)]
        public int Category { get { return category; } }

        [CompilationMapping(SourceConstructFlags.Field, 2)]
        public ad_visible_in_gf ade_pos { get { return position; } }

        [CompilationMapping(SourceConstructFlags.Field, 3)]
        public FSharpOption<DateTime> ade_last_used_in_combo { get { return lastUsedInCombo; } }

        /// <summary>
        /// Stores the arguments exactly as given, with no validation. A null data or position is
        /// kept and only fails later, when Equals or GetHashCode calls a method on it.
        /// </summary>
        public ExtensionAd(common_data ade_cd, int ade_cat, ad_visible_in_gf ade_pos, FSharpOption<DateTime> ade_last_used_in_combo)
        {
            data = ade_cd;
            category = ade_cat;
            position = ade_pos;
            lastUsedInCombo = ade_last_used_in_combo;
        }

        /// <summary>
        /// Mixes the fields in reverse declaration order (lastUsedInCombo, position, category,
        /// data). Each step adds the field hash plus hash&lt;&lt;6 plus hash&gt;&gt;2 to a fixed
        /// constant. These are the same four fields Equals compares, so equal instances hash alike.
        /// </summary>
        public int GetHashCode(IEqualityComparer comp)
        {
            if (this != null)
            {
                int hash = 0;
                // On this first step hash is 0, so both shift terms are 0 and the result is just
                // the constant plus the hash of lastUsedInCombo. The later steps shift the running
                // value, so a field's position in the sequence changes its contribution.
                hash = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, lastUsedInCombo) + ((hash << 6) + (hash >> 2)));
                hash = -1640531527 + (position.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                // category is an int and is added directly, without calling a hash function.
                hash = -1640531527 + (category + ((hash << 6) + (hash >> 2)));
                hash = -1640531527 + (data.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                return hash;
            }
            return 0;
        }

        /// <summary>
        /// Delegates to the comparer-taking overload with F# generic equality, so ordinary
        /// dictionary and set lookups agree with structural Equals.
        /// </summary>
        public sealed override int GetHashCode()
        {
            return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
        }

        /// <summary>
        /// Checks data, category, position and lastUsedInCombo in that order. A non-ExtensionAd
        /// obj, including null, gives false.
        /// </summary>
        public bool Equals(object obj, IEqualityComparer comp)
        {
            if (this != null)
            {
                ExtensionAd other = obj as ExtensionAd;
                if (other != null)
                {
                    if (data.Equals(other.data, comp))
                    {
                        if (category == other.category)
                        {
                            if (position.Equals(other.position, comp))
                                return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, lastUsedInCombo, other.lastUsedInCombo);
                        }
                    }
                }

                return false;
            }
            return obj == null;
        }
    }

    /// <summary>
    /// Holds usage statistics for an entry: an optional last-usage time, a usage count, a position,
    /// a category and an optional last-used-in-combo time.
    /// </summary>
    [CompilationMapping(SourceConstructFlags.RecordType)]
    [Serializable]
    public sealed class UsedAd : IStructuralEquatable
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal FSharpOption<DateTime> lastUsage;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal int usageCount;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal ad_visible_in_gf position;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal int category;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal FSharpOption<DateTime> lastUsedInCombo;

        [CompilationMapping(SourceConstructFlags.Field, 0)]
        public FSharpOption<DateTime> adu_last_usage_time { get { return lastUsage; } }

        [CompilationMapping(SourceConstructFlags.Field, 1)]
        public int adu_usage_count { get { return usageCount; } }

        [CompilationMapping(SourceConstructFlags.Field, 2)]
        public ad_visible_in_gf adu_pos { get { return position; } }

        [CompilationMapping(SourceConstructFlags.Field, 3)]
        public int Category { get { return category; } }

        [CompilationMapping(SourceConstructFlags.Field, 4)]
        public FSharpOption<DateTime> adu_last_used_in_combo { get { return lastUsedInCombo; } }

        /// <summary>
        /// The parameter order matches the Field mapping indexes 0 to 4. The values are stored
        /// unchanged; a negative count is not rejected.
        /// </summary>
        public UsedAd(FSharpOption<DateTime> adu_last_usage_time, int adu_usage_count, ad_visible_in_gf adu_pos, int adu_cat, FSharpOption<DateTime> adu_last_used_in_combo)
        {
            lastUsage = adu_last_usage_time;
            usageCount = adu_usage_count;
            position = adu_pos;
            category = adu_cat;
            lastUsedInCombo = adu_last_used_in_combo;
        }

        /// <summary>
        /// Mixes the five fields from last to first (lastUsedInCombo, category, position,
        /// usageCount, lastUsage). Swapping two fields' values, such as category and usageCount,
        /// generally changes the hash because each field sits at a different step.
        /// </summary>
        public int GetHashCode(IEqualityComparer comp)
        {
            if (this != null)
            {
                int hash = 0;
                hash = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, lastUsedInCombo) + ((hash << 6) + (hash >> 2)));
                hash = -1640531527 + (category + ((hash << 6) + (hash >> 2)));
                hash = -1640531527 + (position.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                // usageCount is added as a raw int, the same way category is.
                hash = -1640531527 + (usageCount + ((hash << 6) + (hash >> 2)));
                hash = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, lastUsage) + ((hash << 6) + (hash >> 2)));
                return hash;
            }
            return 0;
        }

        public sealed override int GetHashCode()
        {
            return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
        }

        /// <summary>
        /// Compares the fields in declaration order and returns false at the first one that
        /// differs. The optional times use F# generic equality under comp.
        /// </summary>
        public bool Equals(object obj, IEqualityComparer comp)
        {
            if (this != null)
            {
                UsedAd other = obj as UsedAd;
                if (other != null)
                {
                    if (LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, lastUsage, other.lastUsage))
                    {
                        if (usageCount == other.usageCount)
                        {
                            if (position.Equals(other.position, comp))
                            {
                                if (category == other.category)
                                    return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, lastUsedInCombo, other.lastUsedInCombo);
                            }
                        }
                    }
                }

                return false;
            }
            return obj == null;
        }
    }

    /// <summary>
    /// Carries the same kinds of values as UsedAd, but its fields are declared in a different
    /// order: combo time, position, last usage, count, category.
    /// </summary>
    [CompilationMapping(SourceConstructFlags.RecordType)]
    [Serializable]
    public sealed class UrlAd : IStructuralEquatable
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal FSharpOption<DateTime> lastUsedInCombo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal ad_visible_in_gf position;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal FSharpOption<DateTime> lastUsage;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal int usageCount;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal int category;

        [CompilationMapping(SourceConstructFlags.Field, 0)]
        public FSharpOption<DateTime> adur_last_used_in_combo { get { return lastUsedInCombo; } }

        [CompilationMapping(SourceConstructFlags.Field, 1)]
        public ad_visible_in_gf adur_pos { get { return position; } }

        [CompilationMapping(SourceConstructFlags.Field, 2)]
        public FSharpOption<DateTime> adur_last_usage_time { get { return lastUsage; } }

        [CompilationMapping(SourceConstructFlags.Field, 3)]
        public int adur_usage_count { get { return usageCount; } }

        [CompilationMapping(SourceConstructFlags.Field, 4)]
        public int adur_cat { get { return category; } }

        /// <summary>
        /// Parameters follow the Field mapping indexes 0 to 4 and are stored with no checks.
        /// </summary>
        public UrlAd(FSharpOption<DateTime> adur_last_used_in_combo, ad_visible_in_gf adur_pos, FSharpOption<DateTime> adur_last_usage_time, int adur_usage_count, int adur_cat)
        {
            lastUsedInCombo = adur_last_used_in_combo;
            position = adur_pos;
            lastUsage = adur_last_usage_time;
            usageCount = adur_usage_count;
            category = adur_cat;
        }

        /// <summary>
        /// Mixing starts from the last declared field, category, and ends with the first,
        /// lastUsedInCombo. This makes it the mirror of the order UsedAd uses.
        /// </summary>
        public int GetHashCode(IEqualityComparer comp)
        {
            if (this != null)
            {
                int hash = 0;
                hash = -1640531527 + (category + ((hash << 6) + (hash >> 2)));
                hash = -1640531527 + (usageCount + ((hash << 6) + (hash >> 2)));
                // lastUsage is hashed through comp, so None and Some values produce different
                // contributions to the running value.
                hash = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, lastUsage) + ((hash << 6) + (hash >> 2)));
                hash = -1640531527 + (position.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                hash = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, lastUsedInCombo) + ((hash << 6) + (hash >> 2)));
                return hash;
            }
            return 0;
        }

        public sealed override int GetHashCode()
        {
            return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
        }

        /// <summary>
        /// Compares the fields in declaration order. The final integer comparison of category
        /// decides the result only when all earlier fields already match.
        /// </summary>
        public bool Equals(object obj, IEqualityComparer comp)
        {
            if (this != null)
            {
                UrlAd other = obj as UrlAd;
                if (other != null)
                {
                    if (LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, lastUsedInCombo, other.lastUsedInCombo))
                    {
                        if (position.Equals(other.position, comp))
                        {
                            if (LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, lastUsage, other.lastUsage))
                            {
                                if (usageCount == other.usageCount)
                                    return category == other.category;
                            }
                        }
                    }
                }

                return false;
            }
            return obj == null;
        }
    }

    /// <summary>
    /// Holds a folder-based entry: a position of type ad_visible2, shared common_data, a watched
    /// directory path, a category and optional brush XAML text.
    /// </summary>
    [CompilationMapping(SourceConstructFlags.RecordType)]
    [Serializable]
    public sealed class FolderAd : IStructuralEquatable
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal FSharpOption<DateTime> lastUsedInCombo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal ad_visible2 position;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal common_data data;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal string watchedDir;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal int category;
        /// <summary>
        /// None when no brush XAML is set. Equality and hashing still include it, so Some text and
        /// None are never equal.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal FSharpOption<string> drawingBrushXaml;

        [CompilationMapping(SourceConstructFlags.Field, 0)]
        public FSharpOption<DateTime> adf_last_used_in_combo { get { return lastUsedInCombo; } }

        [CompilationMapping(SourceConstructFlags.Field, 1)]
        public ad_visible2 adf_pos { get { return position; } }

        [CompilationMapping(SourceConstructFlags.Field, 2)]
        public common_data Data { get { return data; } }

        [CompilationMapping(SourceConstructFlags.Field, 3)]
        public string adf_watched_dir { get { return watchedDir; } }

        [CompilationMapping(SourceConstructFlags.Field, 4)]
        public int Category { get { return category; } }

        [CompilationMapping(SourceConstructFlags.Field, 5)]
        public FSharpOption<string> adf_drawing_brush_xaml { get { return drawingBrushXaml; } }

        /// <summary>
        /// The argument order differs from ExtensionAd, with the common data third. The values are
        /// stored as given, including a null watched directory.
        /// </summary>
        public FolderAd(FSharpOption<DateTime> adf_last_used_in_combo, ad_visible2 adf_pos, common_data adf_cd, string adf_watched_dir, int adf_cat, FSharpOption<string> adf_drawing_brush_xaml)
        {
            lastUsedInCombo = adf_last_used_in_combo;
            position = adf_pos;
            data = adf_cd;
            watchedDir = adf_watched_dir;
            category = adf_cat;
            drawingBrushXaml = adf_drawing_brush_xaml;
        }

        /// <summary>
        /// Hashes the six fields from drawingBrushXaml back to lastUsedInCombo, using the same
        /// constant-plus-shifts mixing step as the other records.
        /// </summary>
        public int GetHashCode(IEqualityComparer comp)
        {
            if (this != null)
            {
                int hash = 0;
                hash = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, drawingBrushXaml) + ((hash << 6) + (hash >> 2)));
                hash = -1640531527 + (category + ((hash << 6) + (hash >> 2)));
                // watchedDir is hashed with string.GetHashCode instead of comp, and a null path
                // contributes 0. This matches the ordinal string.Equals used in Equals.
                hash = -1640531527 + ((watchedDir != null ? watchedDir.GetHashCode() : 0) + ((hash << 6) + (hash >> 2)));
                hash = -1640531527 + (data.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                hash = -1640531527 + (position.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                hash = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, lastUsedInCombo) + ((hash << 6) + (hash >> 2)));
                return hash;
            }
            return 0;
        }

        public sealed override int GetHashCode()
        {
            return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
        }

        public bool Equals(object obj, IEqualityComparer comp)
        {
            if (this != null)
            {
                FolderAd other = obj as FolderAd;
                if (other != null)
                {
                    if (LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, lastUsedInCombo, other.lastUsedInCombo))
                    {
                        if (position.Equals(other.position, comp))
                        {
                            if (data.Equals(other.data, comp))
                            {
                                // Uses static string.Equals, which is ordinal and case-sensitive.
                                // Two null paths are equal, while a null path and an empty path
                                // are not.
                                if (string.Equals(watchedDir, other.watchedDir))
                                {
                                    if (category == other.category)
                                        return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, drawingBrushXaml, other.drawingBrushXaml);
                                }
                            }
                        }
                    }
                }

                return false;
            }
            return obj == null;
        }
    }

    [CompilationMapping(SourceConstructFlags.SumType)]
    [Serializable]
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    public abstract partial class atom_data : IStructuralEquatable
    {
        /// <summary>
        /// Set once by the constructor and never changed afterwards. Its value, 0 to 5, identifies
        /// which payload kind the instance holds.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly int _tag;

        /// <summary>
        /// The constructor is internal, so outside this assembly instances can only be made through
        /// the New factory methods below.
        /// </summary>
        [DebuggerNonUserCode]
        internal atom_data(int _tag)
        {
            this._tag = _tag;
        }

        /// <summary>
        /// Each factory wraps a payload in its case class. The case class passes its tag number to
        /// the base constructor, and the tag matches the UnionCase index in the attribute, here 5.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 5)]
        public static atom_data NewAd_desktop(AddedEntry item) => new Ad_desktop(item);

        /// <summary>
        /// True only for instances built by NewAd_desktop.
        /// </summary>
        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsAd_desktop => Tag == 5;

        [CompilationMapping(SourceConstructFlags.UnionCase, 4)]
        public static atom_data NewAd_url(UrlAd item) => new Ad_url(item);

        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsAd_url => Tag == 4;

        [CompilationMapping(SourceConstructFlags.UnionCase, 3)]
        public static atom_data NewAd_used(UsedAd item) => new Ad_used(item);

        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsAd_used => Tag == 3;

        [CompilationMapping(SourceConstructFlags.UnionCase, 2)]
        public static atom_data NewAd_extension_is(ExtensionAd item) => new Ad_extension_is(item);

        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsAd_extension_is => Tag == 2;

        [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
        public static atom_data NewAd_folder(FolderAd item) => new Ad_folder(item);

        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsAd_folder => Tag == 1;

        [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
        public static atom_data NewAd_label(LabelPayload item) => new Ad_label(item);

        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsAd_label => Tag == 0;

        /// <summary>
        /// Every Is property tests this value, and GetHashCode switches on it.
        /// </summary>
        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public int Tag => _tag;

        /// <summary>
        /// Formats the whole value with F# structured printing ("%+0.8A"), and the class's
        /// DebuggerDisplay attribute shows this text in the debugger.
        /// </summary>
        [SpecialName]
        internal object __DebugDisplay() =>
            ExtraTopLevelOperators.PrintFormatToString<FSharpFunc<atom_data, string>>(
                new PrintfFormat<FSharpFunc<atom_data, string>, Unit, string, string, string>("%+0.8A"))
                .Invoke(this);

        /// <summary>
        /// Seeds the hash with the tag and then mixes in the payload's hash once. Cases whose
        /// payloads hash alike still differ, because the tag changes the shift terms.
        /// </summary>
        public int GetHashCode(IEqualityComparer comp)
        {
            if (this != null)
            {
                int hash = 0;
                // Each branch casts this to the case class for that tag and reads its Item
                // payload. The cast is valid because the tag and the case class are set together
                // in the factory methods.
                switch (Tag)
                {
                    case 1:
                        {
                            var folder = (Ad_folder) this;
                            // Worked example: seed 1 gives shifts 64 + 0, so the result is the
                            // constant + payloadHash + 64. For tag 5 the shifts give 320 + 1, so
                            // the same payload hash would differ by 257.
                            hash = 1;
                            hash = -1640531527 + (folder.Item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            return hash;
                        }
                    case 2:
                        {
                            var extension = (Ad_extension_is) this;
                            hash = 2;
                            hash = -1640531527 + (extension.Item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            return hash;
                        }
                    case 3:
                        {
                            var used = (Ad_used) this;
                            hash = 3;
                            hash = -1640531527 + (used.Item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            return hash;
                        }
                    case 4:
                        {
                            var url = (Ad_url) this;
                            hash = 4;
                            hash = -1640531527 + (url.Item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            return hash;
                        }
                    case 5:
                        {
                            var desktop = (Ad_desktop) this;
                            hash = 5;
                            hash = -1640531527 + (desktop.Item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            return hash;
                        }
                    // Tag 0 (label) lands here. The seed is 0, so both shifts contribute nothing
                    // and the result is the constant plus the label payload's hash.
                    default:
                        {
                            var label = (Ad_label) this;
                            hash = 0;
                            hash = -1640531527 + (label.Item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
                            return hash;
                        }
                }
            }
            return 0;
        }

        /// <summary>
        /// Uses F# generic equality as the default comparer. This keeps the hash consistent with
        /// structural equality, so values with the same tag and equal payloads hash alike.
        /// </summary>
        public sealed override int GetHashCode() =>
            GetHashCode(LanguagePrimitives.GenericEqualityComparer);
    }
}
