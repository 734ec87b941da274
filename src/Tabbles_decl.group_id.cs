/*
 * Defines a three-case value, group_id, whose cases wrap a CatalogItem, a first_letter or an
 * optional int, and gives it structural ordering, hashing and equality. Factory methods build the
 * cases, and Tag and the Is* properties report which case a value holds. Every comparison, hash
 * and equality routine first reduces both sides to the tag 0, 1 or 2 and only then looks at the
 * wrapped item of two values of the same case. The same part of Tabbles_decl adds to CatalogItem
 * three cases, one carrying a string and an int and two carrying nothing, with equality that
 * checks case stamps before fields. Nested view classes give the debugger a field-by-field display
 * of each case.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;


public static partial class Tabbles_decl
{
  [Serializable]
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
  [System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
  [CompilationMapping(SourceConstructFlags.SumType)]
  public abstract partial class group_id : System.Collections.IStructuralEquatable, System.IComparable, System.Collections.IStructuralComparable
  {
    /// <summary>
    /// The constructor is internal, so only code in this assembly can add subclasses; Tag and the
    /// comparison code treat any subclass that is neither Gi_color_name nor Gi_first_letter as tag
    /// 0.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal group_id()
    {
    }
    #region Factory methods
    /// <summary>
    /// The UnionCase index on each factory (2, 1, 0) matches the number Tag returns for the case it
    /// builds, so the three factories and Tag agree on numbering.
    /// </summary>
    [CompilationMapping(SourceConstructFlags.UnionCase, 2)]
    public static group_id NewGi_color_name(CatalogItem item)
    {
      return new group_id.Gi_color_name(item);
    }

    [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
    public static group_id NewGi_first_letter(first_letter item)
    {
      return new group_id.Gi_first_letter(item);
    }

    [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
    public static group_id NewGi_color(FSharpOption<int> item)
    {
      return new group_id.Gi_color(item);
    }
    #endregion

    #region Query properties
    /// <summary>
    /// Type tests on the concrete subclass decide the case, so the answer depends only on which
    /// factory created the value.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsGi_color_name
    {
      [System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get
      {
        return this is group_id.Gi_color_name;
      }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsGi_first_letter
    {
      [System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get
      {
        return this is group_id.Gi_first_letter;
      }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsGi_color
    {
      [System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get
      {
        return this is group_id.Gi_color;
      }
    }

    /// <summary>
    /// Tag is derived from the runtime type rather than stored, and it is the number the ordering
    /// uses first: a Gi_color_name (2) always sorts after a Gi_first_letter (1), which sorts after
    /// a Gi_color (0).
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public int Tag
    {
      [System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get
      {
        // For example, a value made by NewGi_first_letter fails the first test and passes the
        // second, giving 1; one made by NewGi_color fails both and falls through to 0.
        return this is group_id.Gi_color_name ? 2 : this is group_id.Gi_first_letter ? 1 : 0;
      }
    }
    #endregion

    #region Unary cases
    [Serializable]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(group_id.ColorNameGroupView))]
    [System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
    public partial class Gi_color_name : group_id
    {
      /// <summary>
      /// Readonly and set once in the constructor, so the case's payload cannot change after
      /// construction, which keeps hash codes stable while the value sits in a dictionary or set.
      /// </summary>
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      internal readonly CatalogItem item;
      [System.Diagnostics.DebuggerNonUserCodeAttribute()]
      internal Gi_color_name(CatalogItem item)
      {
        this.item = item;
      }
      [System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [CompilationMapping(SourceConstructFlags.Field, 2, 0)]
      public CatalogItem Item
      {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        get
        {
          return this.item;
        }
      }
    }

    /// <summary>
    /// Case with tag 1; its payload is compared, hashed and tested for equality through
    /// first_letter's own CompareTo, GetHashCode and Equals overloads.
    /// </summary>
    [Serializable]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(group_id.FirstLetterGroupView))]
    [System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
    public class Gi_first_letter : group_id
    {
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      internal readonly first_letter item;
      [System.Diagnostics.DebuggerNonUserCodeAttribute()]
      internal Gi_first_letter(first_letter item)
      {
        this.item = item;
      }
      [System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
      public first_letter Item
      {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        get
        {
          return this.item;
        }
      }
    }

    /// <summary>
    /// Case with tag 0, wrapping an FSharpOption&lt;int&gt;; F# stores None as null, so the
    /// routines below pass this payload to the generic F# helpers instead of calling methods on it.
    /// </summary>
    [Serializable]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(group_id.ColorGroupView))]
    [System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
    public class Gi_color : group_id
    {
      /// <summary>
      /// May be null when the case was built from None; Item returns it unchanged.
      /// </summary>
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      internal readonly FSharpOption<int> item;
      [System.Diagnostics.DebuggerNonUserCodeAttribute()]
      internal Gi_color(FSharpOption<int> item)
      {
        this.item = item;
      }
      [System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
      public FSharpOption<int> Item
      {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        get
        {
          return this.item;
        }
      }
    }

    /// <summary>
    /// Named as the debugger type proxy of Gi_color, so the debugger shows Item from this wrapper
    /// instead of the hidden field.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal class ColorGroupView
    {
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      internal group_id.Gi_color _obj;
      [System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public ColorGroupView(group_id.Gi_color obj)
      {
        this._obj = obj;
      }
      [System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
      public FSharpOption<int> Item
      {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        get
        {
          return this._obj.item;
        }
      }
    }

    /// <summary>
    /// Debugger proxy for Gi_first_letter; it reads the internal field directly and adds no
    /// behaviour of its own.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal class FirstLetterGroupView
    {
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      internal group_id.Gi_first_letter _obj;
      [System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public FirstLetterGroupView(group_id.Gi_first_letter obj)
      {
        this._obj = obj;
      }
      [System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
      public first_letter Item
      {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        get
        {
          return this._obj.item;
        }
      }
    }

    /// <summary>
    /// Debugger proxy for Gi_color_name, exposing the wrapped CatalogItem as Item.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal class ColorNameGroupView
    {
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      internal group_id.Gi_color_name _obj;
      [System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public ColorNameGroupView(group_id.Gi_color_name obj)
      {
        this._obj = obj;
      }
      [System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [CompilationMapping(SourceConstructFlags.Field, 2, 0)]
      public CatalogItem Item
      {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        get
        {
          return this._obj.item;
        }
      }
    }
    #endregion
    #region Debug display
    /// <summary>
    /// Called by the DebuggerDisplay attribute on the base class and on each case; it formats the
    /// whole value with F# structured %A printing, so the debugger caption shows the case name and
    /// its payload.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal object __DebugDisplay()
    {
      return ExtraTopLevelOperators.PrintFormatToString<FSharpFunc<group_id, string>>(new PrintfFormat<FSharpFunc<group_id, string>, Microsoft.FSharp.Core.Unit, string, string, string>("%+0.8A")).Invoke(this);
    }
    #endregion
    #region Comparison implementation
    /// <summary>
    /// Orders first by tag and only for equal tags by payload, using the generic F# comparer for
    /// the payload.
    /// </summary>
    public int CompareTo(group_id obj)
    {
      if (this == null)
        return -(obj == null ? 0 : 1);
      if (obj == null)
        return 1;
      // num1 is the tag of the argument and num2 the tag of this instance; the names run the other
      // way in the IComparer overload, but both return this-tag minus other-tag.
      int num1 = obj is group_id.Gi_color_name ? 2 : obj is group_id.Gi_first_letter ? 1 : 0;
      int num2 = this is group_id.Gi_color_name ? 2 : this is group_id.Gi_first_letter ? 1 : 0;
      // When tags differ, the result is the difference of tags, e.g. this Gi_color_name (2)
      // against a Gi_color (0) returns 2, so callers should test only the sign.
      if (num2 == num1)
      {
        if (this is group_id.Gi_color)
        {
          group_id.Gi_color gIColor1 = (group_id.Gi_color) this;
          group_id.Gi_color gIColor2 = (group_id.Gi_color) obj;
          // Both sides are known to be Gi_color here because the tags matched, so the casts cannot
          // fail; the generic helper handles a null (None) payload on either side.
          return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<FSharpOption<int>>(LanguagePrimitives.GenericComparer, gIColor1.Item, gIColor2.Item);
        }
        else if (this is group_id.Gi_first_letter)
        {
          group_id.Gi_first_letter gIFirstLetter1 = (group_id.Gi_first_letter) this;
          group_id.Gi_first_letter gIFirstLetter2 = (group_id.Gi_first_letter) obj;
          // Equal tags mean obj is also a Gi_first_letter; the comparison is handed to
          // first_letter's comparer-taking CompareTo.
          return gIFirstLetter1.Item.CompareTo(gIFirstLetter2.Item, LanguagePrimitives.GenericComparer);
        }
        else if (this is group_id.Gi_color_name)
        {
          group_id.Gi_color_name gIColorName1 = (group_id.Gi_color_name) this;
          group_id.Gi_color_name gIColorName2 = (group_id.Gi_color_name) obj;
          // Handed to CatalogItem's comparer-taking CompareTo with the default generic comparer.
          return gIColorName1.Item.CompareTo(gIColorName2.Item, LanguagePrimitives.GenericComparer);
        }
        else
          return 0;
      }
      else
        return num2 - num1;
    }

    /// <summary>
    /// A direct cast, so passing a non-null object that is not a group_id raises
    /// InvalidCastException, while null reaches the typed overload and yields 1.
    /// </summary>
    public int CompareTo(object obj)
    {
      return this.CompareTo((group_id)obj);
    }

    /// <summary>
    /// Same ordering as the typed overload, but the supplied comparer is passed down to the payload
    /// comparison, so structural comparison via IStructuralComparable honours a caller's comparer.
    /// </summary>
    public int CompareTo(object obj, IComparer comp)
    {
      if (this == null)
        return -(obj == null ? 0 : 1);
      if (obj == null)
        return 1;
      // Unlike the typed overload, a foreign type becomes null here and the method returns 1
      // instead of throwing.
      group_id other = obj as group_id;
      if (this != null)
      {
        if (other != null)
        {
          // Tags are recomputed with the same chain as Tag, keeping ordering and equality
          // consistent with the Is* properties.
          int num1 = this is group_id.Gi_color_name ? 2 : this is group_id.Gi_first_letter ? 1 : 0;
        int num2 = other is group_id.Gi_color_name ? 2 : other is group_id.Gi_first_letter ? 1 : 0;
          if (num1 == num2)
          {
            if (this is group_id.Gi_color)
            {
              group_id.Gi_color gIColor1 = (group_id.Gi_color) this;
              group_id.Gi_color gIColor2 = (group_id.Gi_color) other;
              // The caller's comparer, not the default one, decides the order of two Gi_color
              // payloads.
              return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<FSharpOption<int>>(comp, gIColor1.Item, gIColor2.Item);
            }
            else if (this is group_id.Gi_first_letter)
            {
              group_id.Gi_first_letter gIFirstLetter1 = (group_id.Gi_first_letter) this;
              group_id.Gi_first_letter gIFirstLetter2 = (group_id.Gi_first_letter) other;
              return gIFirstLetter1.Item.CompareTo(gIFirstLetter2.Item, comp);
            }
            else if (this is group_id.Gi_color_name)
            {
              group_id.Gi_color_name gIColorName1 = (group_id.Gi_color_name) this;
              group_id.Gi_color_name gIColorName2 = (group_id.Gi_color_name) other;
              return gIColorName1.Item.CompareTo(gIColorName2.Item, comp);
            }
            else
              return 0;
          }
          else
            return num1 - num2;
        }
        else
          return 1;
      }
      else
        return -(other == null ? 0 : 1);
    }
    #endregion

    #region Structural Equality implementation
    /// <summary>
    /// The hash combines a fixed constant, the payload's hash under comp, and a term built from the
    /// tag, so two cases with equal payload hashes still differ.
    /// </summary>
    public int GetHashCode(IEqualityComparer comp)
    {
      if (this == null)
        return 0;
      int num1 = 0;
      if (this is group_id.Gi_color)
      {
        group_id.Gi_color gIColor = (group_id.Gi_color) this;
        num1 = 0;
        // With tag 0 the tag term is (0 << 6) + (0 >> 2) = 0, so a Gi_color hashes to the constant
        // plus its option's hash; the generic helper also covers a null (None) payload.
        return -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<FSharpOption<int>>(comp, gIColor.Item) + ((num1 << 6) + (num1 >> 2)));
      }
      else if (this is group_id.Gi_first_letter)
      {
        group_id.Gi_first_letter gIFirstLetter = (group_id.Gi_first_letter) this;
        num1 = 1;
        // Here the tag term is (1 << 6) + (1 >> 2) = 64 + 0 = 64, added to first_letter's own hash
        // under comp.
        return -1640531527 + (gIFirstLetter.Item.GetHashCode(comp) + ((num1 << 6) + (num1 >> 2)));
      }
      else if (this is group_id.Gi_color_name)
      {
        group_id.Gi_color_name gIColorName = (group_id.Gi_color_name) this;
        num1 = 2;
        // Tag 2 gives (2 << 6) + (2 >> 2) = 128 + 0 = 128; the CatalogItem payload is hashed with
        // the same comparer.
        return -1640531527 + (gIColorName.Item.GetHashCode(comp) + ((num1 << 6) + (num1 >> 2)));
      }
      else
        return 0;
    }
    /// <summary>
    /// Uses the F# generic equality comparer, so the plain hash matches the structural equality of
    /// Equals(group_id).
    /// </summary>
    public sealed override int GetHashCode()
    {
      return this.GetHashCode(LanguagePrimitives.GenericEqualityComparer);
    }

    /// <summary>
    /// Structural equality under a caller-supplied comparer: reference identity short-circuits to
    /// true, values of another type give false, and otherwise tags and then payloads must match.
    /// </summary>
    public bool Equals(object obj, IEqualityComparer comp)
    {
      if (this == null)
        return (object) (obj as group_id) == null;
      else if (this == obj)
        return true;
      else
      {
        // obj is known to be non-null here, so a null from the as-cast means obj is of some other
        // type and the values are unequal.
        group_id other = obj as group_id;
        if (other == null)
          return false;
        else if (this == obj)
          return true;
        else
        {
          // Tags are compared before any cast, so values of different cases are unequal even if
          // their payloads would compare equal.
          int num1 = this is group_id.Gi_color_name ? 2 : this is group_id.Gi_first_letter ? 1 : 0;
          int num2 = other is group_id.Gi_color_name ? 2 : other is group_id.Gi_first_letter ? 1 : 0;
          if (num1 == num2)
          {
            if (this is group_id.Gi_color)
            {
              group_id.Gi_color gIColor1 = (group_id.Gi_color) this;
              group_id.Gi_color gIColor2 = (group_id.Gi_color) other;
              // Equality of the option payloads uses the supplied comparer, matching
              // GetHashCode(comp) so equal values hash alike under the same comparer.
              return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<FSharpOption<int>>(comp, gIColor1.Item, gIColor2.Item);
            }
            else if (this is group_id.Gi_first_letter)
            {
              group_id.Gi_first_letter gIFirstLetter1 = (group_id.Gi_first_letter) this;
              group_id.Gi_first_letter gIFirstLetter2 = (group_id.Gi_first_letter) other;
              return gIFirstLetter1.Item.Equals(gIFirstLetter2.Item, comp);
            }
            else if (this is group_id.Gi_color_name)
            {
              group_id.Gi_color_name gIColorName1 = (group_id.Gi_color_name) this;
              group_id.Gi_color_name gIColorName2 = (group_id.Gi_color_name) other;
              return gIColorName1.Item.Equals(gIColorName2.Item, comp);
            }
            else
              return false;
          }
          else
            return false;
        }
      }
    }

    /// <summary>
    /// Typed equality used by Equals(object) and by generic collections; it follows the same
    /// tag-then-payload order but uses each payload's default equality instead of a supplied
    /// comparer.
    /// </summary>
    public bool Equals(group_id obj)
    {
      if (this == null)
        return obj == null;
      else if (this == obj)
        return true;
      else
      {
        if (obj == null)
          return false;
        else if (this == obj)
          return true;
        else
        {
          int num1 = this is group_id.Gi_color_name ? 2 : this is group_id.Gi_first_letter ? 1 : 0;
        int num2 = obj is group_id.Gi_color_name ? 2 : obj is group_id.Gi_first_letter ? 1 : 0;
          if (num1 == num2)
          {
            if (this is group_id.Gi_color)
            {
              group_id.Gi_color gIColor1 = (group_id.Gi_color) this;
              group_id.Gi_color gIColor2 = (group_id.Gi_color) obj;
              // The ER variant of F# generic equality is used for the option, so two None payloads
              // (both null) are equal.
              return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<FSharpOption<int>>(gIColor1.Item, gIColor2.Item);
            }
            else if (this is group_id.Gi_first_letter)
            {
              group_id.Gi_first_letter gIFirstLetter1 = (group_id.Gi_first_letter) this;
              group_id.Gi_first_letter gIFirstLetter2 = (group_id.Gi_first_letter) obj;
              return gIFirstLetter1.Item.Equals(gIFirstLetter2.Item);
            }
            else if (this is group_id.Gi_color_name)
            {
              group_id.Gi_color_name gIColorName1 = (group_id.Gi_color_name) this;
              group_id.Gi_color_name gIColorName2 = (group_id.Gi_color_name) obj;
              // Goes through CatalogItem.Equals(object), which casts back and runs the typed
              // CatalogItem equality below.
              return gIColorName1.Item.Equals((object) gIColorName2.Item);
            }
            else
              return false;
          }
          else
            return false;
        }
      }
    }

    /// <summary>
    /// A non-group_id argument becomes null through the as-cast and the typed overload then returns
    /// false for any instance.
    /// </summary>
    public sealed override bool Equals(object obj)
    {
      return this.Equals(obj as group_id);
    }
    #endregion
  }

	public abstract partial class CatalogItem : System.Collections.IStructuralEquatable, System.IComparable, System.Collections.IStructuralComparable {
		/// <summary>
		/// The only CatalogItem case carrying data: a string and an int, both of which must match
		/// for two values to be equal.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Serializable, System.Diagnostics.DebuggerTypeProxy(typeof(Tabbles_decl.CatalogItem.NamedColorItemView))]
		[System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
		public class Cn2_items_whose_color_has_name_and_id : Tabbles_decl.CatalogItem {
			/// <summary>
			/// Compared with string.Equals, an ordinal comparison in which two null names count as
			/// equal.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			internal readonly string item1;
			/// <summary>
			/// Compared with plain ==, so two items with the same string but different numbers are
			/// different.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			internal readonly int item2;
			[System.Diagnostics.DebuggerNonUserCode]
			internal Cn2_items_whose_color_has_name_and_id(string item1, int item2): base() {
				this.item1 = item1;
				this.item2 = item2;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 0, 0)]
			public string Item1 {
				[System.Diagnostics.DebuggerNonUserCode]
				get {
					return item1;
				}
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 0, 1)]
			public int Item2 {
				[System.Diagnostics.DebuggerNonUserCode]
				get {
					return item2;
				}
			}
		}
		/// <summary>
		/// A case with no fields; any two values of this case are equal to each other because
		/// equality falls through to true once the stamps match.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Serializable, System.Diagnostics.DebuggerTypeProxy(typeof(Tabbles_decl.CatalogItem.UnnamedColorItemView))]
		[System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
		internal class _Cn2_items_whose_color_has_no_name : Tabbles_decl.CatalogItem {
			[System.Diagnostics.DebuggerNonUserCode]
			internal _Cn2_items_whose_color_has_no_name(): base() {
			}
		}
		/// <summary>
		/// Another field-less case; as with the unnamed case, stamp equality alone decides
		/// equality.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Serializable, System.Diagnostics.DebuggerTypeProxy(typeof(Tabbles_decl.CatalogItem.ItemWithoutColorView))]
		[System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
		internal class _Cn2_items_without_color : Tabbles_decl.CatalogItem {
			[System.Diagnostics.DebuggerNonUserCode]
			internal _Cn2_items_without_color(): base() {
			}
		}

		#region Equality & Comparison implementation
		/// <summary>
		/// The comparer argument is not consulted: the fields of the named case are compared with
		/// string.Equals and == directly, so the result does not depend on comp.
		/// </summary>
		public bool Equals(object obj, System.Collections.IEqualityComparer comp) {
			if (this != null) {
				Tabbles_decl.CatalogItem other = obj as Tabbles_decl.CatalogItem;
				if (other != null) {
					// The stamps follow the UnionCase indices: the named-colour case
					// is 0, the unnamed case is 1 and the no-colour case is 2. The stamps are used
					// only to tell cases apart, never to order them.
					int thisStamp = this is Tabbles_decl.CatalogItem._Cn2_items_without_color ? 2 : this is Tabbles_decl.CatalogItem._Cn2_items_whose_color_has_no_name ? 1 : 0;
					int otherStamp = other is Tabbles_decl.CatalogItem._Cn2_items_without_color ? 2 : other is Tabbles_decl.CatalogItem._Cn2_items_whose_color_has_no_name ? 1 : 0;
					if (thisStamp == otherStamp) {
						if (this is Tabbles_decl.CatalogItem.Cn2_items_whose_color_has_name_and_id) {
							Tabbles_decl.CatalogItem.Cn2_items_whose_color_has_name_and_id named1 = (Tabbles_decl.CatalogItem.Cn2_items_whose_color_has_name_and_id) this;
							Tabbles_decl.CatalogItem.Cn2_items_whose_color_has_name_and_id named2 = (Tabbles_decl.CatalogItem.Cn2_items_whose_color_has_name_and_id) other;
							// Both casts succeed because matching stamps mean both sides are the
							// named case; e.g. ("red", 3) equals ("red", 3) but not ("red", 4) or
							// ("Red", 3).
							return string.Equals(named1.Item1, named2.Item1) && named1.Item2 == named2.Item2;
						}
						else
							return true;
					}
					else
						return false;
				}
				else
					return false;
			}
			else
				return obj == null;
		}
		/// <summary>
		/// Same stamp-then-fields logic as the comparer overload; group_id's typed equality reaches
		/// this through Equals(object).
		/// </summary>
		public bool Equals(Tabbles_decl.CatalogItem obj) {
			if (this != null) {
				if (obj != null) {
					int thisStamp = this is Tabbles_decl.CatalogItem._Cn2_items_without_color ? 2 : this is Tabbles_decl.CatalogItem._Cn2_items_whose_color_has_no_name ? 1 : 0;
					int otherStamp = obj is Tabbles_decl.CatalogItem._Cn2_items_without_color ? 2 : obj is Tabbles_decl.CatalogItem._Cn2_items_whose_color_has_no_name ? 1 : 0;
					if (thisStamp == otherStamp) {
						if (this is Tabbles_decl.CatalogItem.Cn2_items_whose_color_has_name_and_id) {
							Tabbles_decl.CatalogItem.Cn2_items_whose_color_has_name_and_id named1 = (Tabbles_decl.CatalogItem.Cn2_items_whose_color_has_name_and_id) this;
							Tabbles_decl.CatalogItem.Cn2_items_whose_color_has_name_and_id named2 = (Tabbles_decl.CatalogItem.Cn2_items_whose_color_has_name_and_id) obj;
							return string.Equals(named1.Item1, named2.Item1) && named1.Item2 == named2.Item2;
						}
						else
							return true;
					}
					else
						return false;
				}
				else
					return false;
			}
			else
				return obj == null;
		}
		/// <summary>
		/// Any argument that is null or not a CatalogItem gives false without reaching the typed
		/// overload.
		/// </summary>
		public sealed override bool Equals(object obj) {
			Tabbles_decl.CatalogItem y = obj as Tabbles_decl.CatalogItem;
			if (y != null) {
				return this.Equals(y);
			}
			else
				return false;
		}
		#endregion

		#region Debug display helpers
		/// <summary>
		/// Debugger proxy for the named case, showing Item1 and Item2 read straight from the hidden
		/// fields.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		internal class NamedColorItemView {
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			internal Tabbles_decl.CatalogItem.Cn2_items_whose_color_has_name_and_id _obj;
			[System.Diagnostics.DebuggerNonUserCode]
			public NamedColorItemView(Tabbles_decl.CatalogItem.Cn2_items_whose_color_has_name_and_id obj) {
				this._obj = obj;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 0, 0)]
			public string Item1 {
				[System.Diagnostics.DebuggerNonUserCode]
				get {
					return this._obj.item1;
				}
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 0, 1)]
			public int Item2 {
				[System.Diagnostics.DebuggerNonUserCode]
				get {
					return this._obj.item2;
				}
			}
		}
		/// <summary>
		/// Proxy for the unnamed case; it has no members to show because the case carries no data.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		internal class UnnamedColorItemView {
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			internal Tabbles_decl.CatalogItem._Cn2_items_whose_color_has_no_name _obj;
			[System.Diagnostics.DebuggerNonUserCode]
			public UnnamedColorItemView(Tabbles_decl.CatalogItem._Cn2_items_whose_color_has_no_name obj) {
				this._obj = obj;
			}
		}
		/// <summary>
		/// Proxy for the no-colour case; like the unnamed proxy it only holds the object and
		/// exposes nothing.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		internal class ItemWithoutColorView {
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			internal Tabbles_decl.CatalogItem._Cn2_items_without_color _obj;
			[System.Diagnostics.DebuggerNonUserCode]
			public ItemWithoutColorView(Tabbles_decl.CatalogItem._Cn2_items_without_color obj) {
				this._obj = obj;
			}
		}
		#endregion
	}
}
