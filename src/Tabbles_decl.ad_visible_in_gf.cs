/*
 * Declares immutable data shapes with F#-style structural equality, hashing and, for
 * category_data, ordering. A file_data record holds a usage count, two optional timestamps, a list
 * of strings and an ad_visible_in_gf value. That value is either the shared invisible case or a
 * visible case wrapping a PlacedPosition of two WPF points and a flag. ct_data is a two-case union
 * that wraps either a file_data or a url_data. Equality and hashing cascade: each record or union
 * calls the comparer-taking Equals and GetHashCode of the values it holds, so one comparer threads
 * through the whole tree, and every hash folds fields with the same shift-and-add step.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows;
using Microsoft.FSharp;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;

public static partial class Tabbles_decl
{
	public sealed partial class category_data : IStructuralEquatable, IComparable, IStructuralComparable
	{
		/// <summary>
		/// Read-only accessors; the constructor sets the values and no shown code reassigns them,
		/// so instances can serve as dictionary keys and set members.
		/// </summary>
		[CompilationMapping(SourceConstructFlags.Field, 0)]
		public string cad_cat_color
		{
			get
			{
				return this.categoryColor;
			}
		}

		[CompilationMapping(SourceConstructFlags.Field, 1)]
		public FSharpOption<string> cad_name
		{
			get
			{
				return this.categoryName;
			}
		}

		/// <summary>
		/// Stores both values as given, with no validation; a null color or a None name is accepted
		/// and passed on to the comparison and hashing below.
		/// </summary>
		public category_data(string cad_cat_color, FSharpOption<string> cad_name)
		{
			this.categoryColor = cad_cat_color;
			this.categoryName = cad_name;
		}

		/// <summary>
		/// Orders by color first, using ordinal character codes rather than culture rules, and
		/// falls back to the optional name only when colors match. Example: colors "a" and "b" give
		/// a negative result from the first test whatever the names; equal colors defer to F#
		/// generic comparison of the names.
		/// </summary>
		public int CompareTo(category_data obj)
		{
			if (this == null)
			{
				if (obj == null)
				{
					return 0;
				}
				return -1;
			}
			else
			{
				if (obj == null)
				{
					return 1;
				}
				else
				{
					int num;
					// The raw ordinal difference is returned, not normalized to -1, 0 or 1, so
					// callers should test only the sign.
					num = string.CompareOrdinal(this.categoryColor, obj.categoryColor);
					if (num < 0)
					{
						return num;
					}
					if (num > 0)
					{
						return num;
					}
					// GenericComparer is the default F# comparer, so this overload orders the same
					// way as CompareTo(object, IComparer) called with that comparer.
					return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<FSharpOption<string>>(LanguagePrimitives.GenericComparer, this.categoryName, obj.categoryName);
				}
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException when obj is some other type; a null obj casts to
		/// null and lands in the branch that returns 1.
		/// </summary>
		public int CompareTo(object obj)
		{
			return this.CompareTo((category_data)obj);
		}

		/// <summary>
		/// Same ordering as CompareTo(category_data), but the name is compared with the caller's
		/// comparer, so structural comparison of containers can pass its comparer down.
		/// </summary>
		public int CompareTo(object obj, IComparer comp)
		{
			category_data category_data = (category_data)obj;
			if (this == null)
			{
				if (category_data == null)
				{
					return 0;
				}
				return -1;
			}
			else
			{
				if (category_data == null)
				{
					return 1;
				}
				else
				{
					int num = string.CompareOrdinal(this.categoryColor, category_data.categoryColor);
					if (num < 0)
					{
						return num;
					}
					if (num > 0)
					{
						return num;
					}
					return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<FSharpOption<string>>(comp, this.categoryName, category_data.categoryName);
				}
			}
		}

		/// <summary>
		/// Folds the name, then the color, into an accumulator; each step adds a fixed constant,
		/// the field hash, and the accumulator shifted left six and right two. Example: from 0 the
		/// first step yields the constant plus the name hash, since both shifts of 0 are 0. The
		/// color uses String.GetHashCode rather than comp, which matches the ordinal string.Equals
		/// used for equality.
		/// </summary>
		public int GetHashCode(IEqualityComparer comp)
		{
			if (this == null)
			{
				return 0;
			}
			int num = 0;
			num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<FSharpOption<string>>(comp, this.categoryName) + ((num << 6) + (num >> 2)));
			int colorHash;
			if (this.categoryColor != null)
			{
				colorHash = this.categoryColor.GetHashCode();
			}
			else
			{
				colorHash = 0;
			}
			num = -1640531527 + (colorHash + ((num << 6) + (num >> 2)));
			return num;
		}

		/// <summary>
		/// Uses the F# generic equality comparer so the result agrees with the typed Equals and the
		/// structural overload.
		/// </summary>
		public sealed override int GetHashCode()
		{
			return this.GetHashCode(LanguagePrimitives.GenericEqualityComparer);
		}

		/// <summary>
		/// Returns false for any obj that is not a category_data, including null. Colors compare
		/// with ordinal string equality; the name goes through comp.
		/// </summary>
		public bool Equals(object obj, IEqualityComparer comp)
		{
			if (this == null)
			{
				return obj == null;
			}
			category_data category_data = obj as category_data;
			if (category_data == null)
			{
				return false;
			}
			return string.Equals(this.categoryColor, category_data.categoryColor) && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<FSharpOption<string>>(comp, this.categoryName, category_data.categoryName);
		}

		/// <summary>
		/// Compares the name option with F# equivalence-relation equality without taking a
		/// comparer; a null obj gives false.
		/// </summary>
		public bool Equals(category_data obj)
		{
			if (this == null)
			{
				return obj == null;
			}
			return obj != null && string.Equals(this.categoryColor, obj.categoryColor) && LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<FSharpOption<string>>(this.categoryName, obj.categoryName);
		}

		/// <summary>
		/// Routes through the typed Equals, so an argument of another type yields false instead of
		/// throwing.
		/// </summary>
		public sealed override bool Equals(object obj)
		{
			category_data category_data = obj as category_data;
			return category_data != null && this.Equals(category_data);
		}
	}

	/// <summary>
	/// Record of two WPF points and a placed flag; equality and hashing cover all three fields.
	/// </summary>
	[Serializable, CompilationMapping(SourceConstructFlags.RecordType)]
	public sealed class PlacedPosition : IStructuralEquatable
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Point spatialPos;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal Point pos;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal bool placed;

		[CompilationMapping(SourceConstructFlags.Field, 0)]
		public Point apv_pos_spat
		{
			get
			{
				return this.spatialPos;
			}
		}

		[CompilationMapping(SourceConstructFlags.Field, 1)]
		public Point apv_pos
		{
			get
			{
				return this.pos;
			}
		}

		[CompilationMapping(SourceConstructFlags.Field, 2)]
		public bool apv_placed
		{
			get
			{
				return this.placed;
			}
		}

		/// <summary>
		/// Point is a struct, so the stored values are copies of the arguments.
		/// </summary>
		public PlacedPosition(Point apv_pos_spat, Point apv_pos, bool apv_placed)
		{
			this.spatialPos = apv_pos_spat;
			this.pos = apv_pos;
			this.placed = apv_placed;
		}

		/// <summary>
		/// Folds placed (as 1 or 0), then pos, then spatialPos, the reverse of field order.
		/// Example: with placed true the first step gives the constant plus 1, and that value is
		/// then shifted and mixed into the pos step.
		/// </summary>
		public int GetHashCode(IEqualityComparer comp)
		{
			if (this == null)
			{
				return 0;
			}
			int num = 0;
			num = -1640531527 + ((this.placed ? 1 : 0) + ((num << 6) + (num >> 2)));
			num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Point>(comp, this.pos) + ((num << 6) + (num >> 2)));
			num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Point>(comp, this.spatialPos) + ((num << 6) + (num >> 2)));
			return num;
		}

		public sealed override int GetHashCode()
		{
			return this.GetHashCode(LanguagePrimitives.GenericEqualityComparer);
		}

		/// <summary>
		/// Compares spatialPos, then pos, then placed, stopping at the first difference; null or
		/// another type gives false.
		/// </summary>
		public bool Equals(object obj, IEqualityComparer comp)
		{
			if (this == null)
			{
				return obj == null;
			}
			PlacedPosition other = obj as PlacedPosition;
			return other != null && (LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Point>(comp, this.spatialPos, other.spatialPos) && (LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Point>(comp, this.pos, other.pos) && this.placed == other.placed));
		}
	}

	/// <summary>
	/// Two-case union: the payload-free invisible case (tag 0) and the visible case holding a
	/// PlacedPosition (tag 1). Constructors are internal, so outside code gets values only from
	/// Ap_invisible and NewAp_visible.
	/// </summary>
	[Serializable, DebuggerDisplay("{__DebugDisplay(),nq}"), CompilationMapping(SourceConstructFlags.SumType), StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	public abstract class ad_visible_in_gf : IStructuralEquatable
	{
		/// <summary>
		/// Carries no payload, so one instance suffices; it is kept in _unique_Ap_invisible.
		/// </summary>
		[Serializable, DebuggerTypeProxy(typeof(ad_visible_in_gf.InvisibleDebugView)), SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
		internal class _Ap_invisible : ad_visible_in_gf
		{
			[DebuggerNonUserCode]
			internal _Ap_invisible()
			{
			}
		}

		[Serializable, DebuggerTypeProxy(typeof(ad_visible_in_gf.VisibleDebugView)), SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
		public class Ap_visible : ad_visible_in_gf
		{
			/// <summary>
			/// The case's payload; readonly, so a visible value cannot change after construction.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			internal readonly PlacedPosition item;

			[DebuggerNonUserCode]
			internal Ap_visible(PlacedPosition item)
			{
				this.item = item;
			}

			[CompilationMapping(SourceConstructFlags.Field, 1, 0), DebuggerNonUserCode]
			public PlacedPosition Item
			{
				[DebuggerNonUserCode]
				get
				{
					return this.item;
				}
			}
		}

		/// <summary>
		/// Returned by every read of Ap_invisible, so all invisible values obtained that way are
		/// the same object.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal static readonly ad_visible_in_gf _unique_Ap_invisible = new ad_visible_in_gf._Ap_invisible();

		[DebuggerNonUserCode]
		internal ad_visible_in_gf()
		{
		}

		/// <summary>
		/// Allocates a new case object on each call, so two visible values with equal positions are
		/// equal by Equals but not by reference.
		/// </summary>
		[CompilationMapping(SourceConstructFlags.UnionCase, 1)]
		public static ad_visible_in_gf NewAp_visible(PlacedPosition item)
		{
			return new ad_visible_in_gf.Ap_visible(item);
		}

		[DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool IsAp_visible
		{
			[DebuggerNonUserCode]
			get
			{
				// Tests the runtime subclass, the same mechanism Tag and the equality methods use
				// to tell cases apart.
				return this is ad_visible_in_gf.Ap_visible;
			}
		}

		[DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static ad_visible_in_gf Ap_invisible
		{
			[CompilationMapping(SourceConstructFlags.UnionCase, 0)]
			get
			{
				return ad_visible_in_gf._unique_Ap_invisible;
			}
		}

		[DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool IsAp_invisible
		{
			[DebuggerNonUserCode]
			get
			{
				return this is ad_visible_in_gf._Ap_invisible;
			}
		}

		/// <summary>
		/// Numbering matches the UnionCase indexes: 0 for invisible, 1 for visible. Anything that
		/// is not Ap_visible reports 0.
		/// </summary>
		[DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int Tag
		{
			[DebuggerNonUserCode]
			get
			{
				int result;
				if (this is ad_visible_in_gf.Ap_visible)
				{
					result = 1;
				}
				else
				{
					result = 0;
				}
				return result;
			}
		}

		[SpecialName]
		internal object __DebugDisplay()
		{
			// Formats the value with F# %A structured printing so a debugger shows the case name
			// and, for the visible case, its PlacedPosition fields.
			return Microsoft.FSharp.Core.ExtraTopLevelOperators.PrintFormatToString<FSharpFunc<ad_visible_in_gf, string>>(new PrintfFormat<FSharpFunc<ad_visible_in_gf, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
		}

		/// <summary>
		/// Invisible always hashes to 0. Visible seeds the accumulator with its tag 1, then mixes
		/// in the payload hash: 1 shifted left six is 64 and right two is 0, so the result is the
		/// constant plus the PlacedPosition hash plus 64.
		/// </summary>
		public int GetHashCode(IEqualityComparer comp)
		{
			if (this == null)
			{
				return 0;
			}
			int num = 0;
			if (this is ad_visible_in_gf._Ap_invisible)
			{
				num = 0;
				return num;
			}
			ad_visible_in_gf.Ap_visible ap_visible = (ad_visible_in_gf.Ap_visible)this;
			num = 1;
			num = -1640531527 + (ap_visible.Item.GetHashCode(comp) + ((num << 6) + (num >> 2)));
			return num;
		}

		public sealed override int GetHashCode()
		{
			return this.GetHashCode(LanguagePrimitives.GenericEqualityComparer);
		}

		/// <summary>
		/// Compares tags first, so mismatched cases are unequal without touching payloads. Two
		/// invisible values are equal with nothing more to check; two visible values defer to
		/// PlacedPosition.Equals with the same comparer.
		/// </summary>
		public bool Equals(object obj, IEqualityComparer comp)
		{
			if (this == null)
			{
				return obj == null;
			}
			ad_visible_in_gf other = obj as ad_visible_in_gf;
			if (other == null)
			{
				return false;
			}
			int num;
			if (this is ad_visible_in_gf.Ap_visible)
			{
				num = 1;
			}
			else
			{
				num = 0;
			}
			int num2;
			if (other is ad_visible_in_gf.Ap_visible)
			{
				num2 = 1;
			}
			else
			{
				num2 = 0;
			}
			if (num != num2)
			{
				return false;
			}
			if (this is ad_visible_in_gf.Ap_visible)
			{
				ad_visible_in_gf.Ap_visible ap_visible = (ad_visible_in_gf.Ap_visible)this;
				ad_visible_in_gf.Ap_visible ap_visible2 = (ad_visible_in_gf.Ap_visible)other;
				return ap_visible.Item.Equals(ap_visible2.Item, comp);
			}
			return true;
		}

		/// <summary>
		/// Debugger proxy for the invisible case; it exposes no members because the case has no
		/// payload.
		/// </summary>
		[SpecialName]
		internal class InvisibleDebugView
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			internal ad_visible_in_gf._Ap_invisible _obj;

			[DebuggerNonUserCode]
			public InvisibleDebugView(ad_visible_in_gf._Ap_invisible obj)
			{
				this._obj = obj;
			}
		}

		/// <summary>
		/// Debugger proxy for the visible case; the debugger shows Item in place of the hidden item
		/// field.
		/// </summary>
		[SpecialName]
		internal class VisibleDebugView
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			internal ad_visible_in_gf.Ap_visible _obj;

			[DebuggerNonUserCode]
			public VisibleDebugView(ad_visible_in_gf.Ap_visible obj)
			{
				this._obj = obj;
			}

			[CompilationMapping(SourceConstructFlags.Field, 1, 0), DebuggerNonUserCode]
			public PlacedPosition Item
			{
				[DebuggerNonUserCode]
				get
				{
					return this._obj.item;
				}
			}
		}
	}

	/// <summary>
	/// Record of a usage count, an optional last-use time, a list of strings, a visibility union
	/// value and an optional latest-added time.
	/// </summary>
	[Serializable, CompilationMapping(SourceConstructFlags.RecordType)]
	public sealed class file_data : IStructuralEquatable
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal int usageCount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal FSharpOption<DateTime> lastUsageTime;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal FSharpList<string> tabbles;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal ad_visible_in_gf position;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal FSharpOption<DateTime> latestTabbleAdded;

		[CompilationMapping(SourceConstructFlags.Field, 0)]
		public int fid_usage_count
		{
			get
			{
				return this.usageCount;
			}
		}

		[CompilationMapping(SourceConstructFlags.Field, 1)]
		public FSharpOption<DateTime> fid_last_usage_time
		{
			get
			{
				return this.lastUsageTime;
			}
		}

		[CompilationMapping(SourceConstructFlags.Field, 2)]
		public FSharpList<string> fid_tabbles
		{
			get
			{
				return this.tabbles;
			}
		}

		[CompilationMapping(SourceConstructFlags.Field, 3)]
		public ad_visible_in_gf fid_pos
		{
			get
			{
				return this.position;
			}
		}

		[CompilationMapping(SourceConstructFlags.Field, 4)]
		public FSharpOption<DateTime> fid_date_added_latest_tabble
		{
			get
			{
				return this.latestTabbleAdded;
			}
		}

		/// <summary>
		/// Stores all five values unchanged; the list is an immutable F# list, so sharing it with
		/// the caller cannot change this record.
		/// </summary>
		public file_data(int fid_usage_count, FSharpOption<DateTime> fid_last_usage_time, FSharpList<string> fid_tabbles, ad_visible_in_gf fid_pos, FSharpOption<DateTime> fid_date_added_latest_tabble)
		{
			this.usageCount = fid_usage_count;
			this.lastUsageTime = fid_last_usage_time;
			this.tabbles = fid_tabbles;
			this.position = fid_pos;
			this.latestTabbleAdded = fid_date_added_latest_tabble;
		}

		/// <summary>
		/// Folds fields last to first: latestTabbleAdded, position, tabbles, lastUsageTime, then
		/// usageCount added as its raw int. position and tabbles are hashed through their
		/// comparer-taking overloads, so comp reaches the PlacedPosition and each list element.
		/// </summary>
		public int GetHashCode(IEqualityComparer comp)
		{
			if (this == null)
			{
				return 0;
			}
			int num = 0;
			num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<FSharpOption<DateTime>>(comp, this.latestTabbleAdded) + ((num << 6) + (num >> 2)));
			num = -1640531527 + (this.position.GetHashCode(comp) + ((num << 6) + (num >> 2)));
			num = -1640531527 + (this.tabbles.GetHashCode(comp) + ((num << 6) + (num >> 2)));
			num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<FSharpOption<DateTime>>(comp, this.lastUsageTime) + ((num << 6) + (num >> 2)));
			num = -1640531527 + (this.usageCount + ((num << 6) + (num >> 2)));
			return num;
		}

		public sealed override int GetHashCode()
		{
			return this.GetHashCode(LanguagePrimitives.GenericEqualityComparer);
		}

		/// <summary>
		/// Checks usageCount first, a cheap int test, then the remaining fields in declaration
		/// order, stopping at the first mismatch; null or another type gives false.
		/// </summary>
		public bool Equals(object obj, IEqualityComparer comp)
		{
			if (this == null)
			{
				return obj == null;
			}
			file_data other = obj as file_data;
			return other != null && this.usageCount == other.usageCount && (LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<FSharpOption<DateTime>>(comp, this.lastUsageTime, other.lastUsageTime) && (this.tabbles.Equals(other.tabbles, comp) && (this.position.Equals(other.position, comp) && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<FSharpOption<DateTime>>(comp, this.latestTabbleAdded, other.latestTabbleAdded))));
		}
	}

	[Serializable, DebuggerDisplay("{__DebugDisplay(),nq}"), CompilationMapping(SourceConstructFlags.SumType), StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	public abstract partial class ct_data : IStructuralEquatable
	{
		/// <summary>
		/// Internal constructor, so outside code gets values only from NewCd_file and NewCd_url.
		/// </summary>
		[DebuggerNonUserCode]
		internal ct_data()
		{
		}

		[CompilationMapping(SourceConstructFlags.UnionCase, 1)]
		public static ct_data NewCd_file(file_data item)
		{
			return new ct_data.Cd_file(item);
		}

		[DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool IsCd_file
		{
			[DebuggerNonUserCode]
			get
			{
				return this is ct_data.Cd_file;
			}
		}

		[CompilationMapping(SourceConstructFlags.UnionCase, 0)]
		public static ct_data NewCd_url(url_data item)
		{
			return new ct_data.Cd_url(item);
		}

		[DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool IsCd_url
		{
			[DebuggerNonUserCode]
			get
			{
				return this is ct_data.Cd_url;
			}
		}

		/// <summary>
		/// Cd_url is 0 and Cd_file is 1, matching the UnionCase indexes; any value that is not a
		/// file reports 0.
		/// </summary>
		[DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int Tag
		{
			[DebuggerNonUserCode]
			get
			{
				int result;
				if (this is ct_data.Cd_file)
				{
					result = 1;
				}
				else
				{
					result = 0;
				}
				return result;
			}
		}

		[SpecialName]
		internal object __DebugDisplay()
		{
			return Microsoft.FSharp.Core.ExtraTopLevelOperators.PrintFormatToString<FSharpFunc<ct_data, string>>(new PrintfFormat<FSharpFunc<ct_data, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
		}

		/// <summary>
		/// Seeds the accumulator with the case tag before mixing in the payload hash. A url adds 0
		/// from the shifts and a file adds 64, so a url and a file whose payloads hash alike still
		/// get different results.
		/// </summary>
		public int GetHashCode(IEqualityComparer comp)
		{
			if (this == null)
			{
				return 0;
			}
			int num = 0;
			if (this is ct_data.Cd_url)
			{
				ct_data.Cd_url cd_url = (ct_data.Cd_url)this;
				num = 0;
				num = -1640531527 + (cd_url.Item.GetHashCode(comp) + ((num << 6) + (num >> 2)));
				return num;
			}
			ct_data.Cd_file cd_file = (ct_data.Cd_file)this;
			num = 1;
			num = -1640531527 + (cd_file.Item.GetHashCode(comp) + ((num << 6) + (num >> 2)));
			return num;
		}

		public sealed override int GetHashCode()
		{
			return this.GetHashCode(LanguagePrimitives.GenericEqualityComparer);
		}

		/// <summary>
		/// Tests tags first, then compares the payloads of the matching case with the same
		/// comparer.
		/// </summary>
		public bool Equals(object obj, IEqualityComparer comp)
		{
			if (this == null)
			{
				return obj == null;
			}
			ct_data other = obj as ct_data;
			if (other == null)
			{
				return false;
			}
			int num;
			if (this is ct_data.Cd_file)
			{
				num = 1;
			}
			else
			{
				num = 0;
			}
			int num2;
			if (other is ct_data.Cd_file)
			{
				num2 = 1;
			}
			else
			{
				num2 = 0;
			}
			if (num != num2)
			{
				return false;
			}
			if (this is ct_data.Cd_url)
			{
				ct_data.Cd_url cd_url = (ct_data.Cd_url)this;
				ct_data.Cd_url cd_url2 = (ct_data.Cd_url)other;
				return cd_url.Item.Equals(cd_url2.Item, comp);
			}
			// Reaching here means both are Cd_file, since the tags matched and Cd_file is the only
			// tag-1 case.
			ct_data.Cd_file cd_file = (ct_data.Cd_file)this;
			ct_data.Cd_file cd_file2 = (ct_data.Cd_file)other;
			return cd_file.Item.Equals(cd_file2.Item, comp);
		}

		[Serializable, DebuggerTypeProxy(typeof(ct_data.UrlCaseDebugView)), SpecialName, DebuggerDisplay("{__DebugDisplay(),nq}")]
		public partial class Cd_url : ct_data
		{
			/// <summary>
			/// Payload of the url case; readonly, so it is fixed once the case is built.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			internal readonly url_data item;
		}
	}
}
