/*
 * Gives two union key types, atom_key and atom_where_key, their ordering, hashing and equality,
 * and defines the four payload cases of atom_where_key with matching debugger views. An atom_key
 * wraps either an atom_set_key (tag 0) or an atom_where_key (tag 1). Its comparisons and hashes
 * dispatch on that tag and then delegate to the wrapped value, so atom_key order depends on
 * atom_where_key order. Keys of different cases are ordered by tag alone, and only same-case keys
 * look at their payloads. Hashes mix the case tag with the payload hash, so equal payloads in
 * different cases still hash apart.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using Microsoft.FSharp.Core;

public static partial class Tabbles_decl
{
  [Serializable]
  [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
  [DebuggerDisplay("{__DebugDisplay(),nq}")]
  [CompilationMapping(SourceConstructFlags.SumType)]
  public abstract partial class atom_key: IStructuralEquatable, IComparable, IStructuralComparable
  {
    /// <summary>
    /// Internal, so only types in this assembly can derive from atom_key; other callers build
    /// values through NewAwk and NewAsk.
    /// </summary>
    [DebuggerNonUserCode]
    internal atom_key()
    {
    }

    /// <summary>
    /// Builds the tag-1 case. Tag, IsAwk and every comparison recognise it by its runtime type
    /// AtomWhereCase.
    /// </summary>
    [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
    public static atom_key NewAwk(atom_where_key item)
    {
      return new atom_key.AtomWhereCase(item);
    }

    [DebuggerNonUserCode]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public bool IsAwk
    {
      [DebuggerNonUserCode] get { return this is atom_key.AtomWhereCase; }
    }

    /// <summary>
    /// Builds the tag-0 case. Any non-null atom_key that is not an AtomWhereCase is treated as this
    /// case by the comparisons and hashes below.
    /// </summary>
    [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
    public static atom_key NewAsk(atom_set_key item)
    {
      return new atom_key.AtomSetCase(item);
    }

    [DebuggerNonUserCode]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public bool IsAsk
    {
      [DebuggerNonUserCode] get { return this is atom_key.AtomSetCase; }
    }
    /// <summary>
    /// Derived from the runtime type rather than a stored field: 1 for AtomWhereCase, 0 otherwise.
    /// This matches the numbers in the CompilationMapping attributes on NewAwk and NewAsk.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public int Tag
    {
      [DebuggerNonUserCode] get { return this is atom_key.AtomWhereCase ? 1 : 0; }
    }

    /// <summary>
    /// Used by the DebuggerDisplay attribute; formats the whole value with F#'s %A structured
    /// printer, so the display shows the case and its nested payload.
    /// </summary>
    [SpecialName]
    internal object __DebugDisplay()
    {
      return ExtraTopLevelOperators.PrintFormatToString<FSharpFunc<atom_key, string>>(new PrintfFormat<FSharpFunc<atom_key, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
    }

    /// <summary>
    /// Orders a null key before any non-null key and treats two nulls as equal. When the cases
    /// differ the result is the tag difference, so a set key against a where key gives 0 - 1 = -1
    /// and set keys sort first. Same-case keys defer to the payload's structural CompareTo with
    /// F#'s generic comparer.
    /// </summary>
    public int CompareTo(atom_key obj)
    {
      if (this != null)
      {
        if (obj != null)
        {
          int num = (this is atom_key.AtomWhereCase ? 1 : 0);
          int n = (obj is atom_key.AtomWhereCase ? 1 : 0);
          if (num == n)
          {
            // The tags are equal here, so casting obj to the same case as this cannot fail.
            if (this is atom_key.AtomSetCase)
            {
              atom_key.AtomSetCase ask1 = (atom_key.AtomSetCase) this;
              atom_key.AtomSetCase ask2 = (atom_key.AtomSetCase) obj;
              return ask1.Item.CompareTo(ask2.Item, LanguagePrimitives.GenericComparer);
            }
            atom_key.AtomWhereCase awk1 = (atom_key.AtomWhereCase) this;
            atom_key.AtomWhereCase awk2 = (atom_key.AtomWhereCase) obj;
            return awk1.Item.CompareTo(awk2.Item, LanguagePrimitives.GenericComparer);
          }
          return num - n;
        }
        return 1;
      }
      if (obj != null)
        return -1;
      return 0;
    }

    /// <summary>
    /// Casts before comparing, so an object that is not an atom_key throws InvalidCastException,
    /// while null reaches the typed overload and yields 1.
    /// </summary>
    public int CompareTo(object obj)
    {
      return this.CompareTo((atom_key) obj);
    }

    /// <summary>
    /// Same ordering as CompareTo(atom_key), but hands the supplied comparer down to the payload
    /// instead of the generic one, so a custom comparer reaches nested values.
    /// </summary>
    public int CompareTo(object obj, IComparer comp)
    {
      atom_key atomKey = (atom_key) obj;
      if (this != null)
      {
        if (atomKey != null)
        {
          int num = (this is atom_key.AtomWhereCase ? 1 : 0);
          int n = (atomKey is atom_key.AtomWhereCase ? 1 : 0);
          if (num == n)
          {
            if (this is atom_key.AtomSetCase)
            {
              atom_key.AtomSetCase ask1 = (atom_key.AtomSetCase) this;
              atom_key.AtomSetCase ask2 = (atom_key.AtomSetCase) atomKey;
              return ask1.Item.CompareTo(ask2.Item, comp);
            }
            atom_key.AtomWhereCase awk1 = (atom_key.AtomWhereCase) this;
            atom_key.AtomWhereCase awk2 = (atom_key.AtomWhereCase) atomKey;
            return awk1.Item.CompareTo(awk2.Item, comp);
          }
          return num - n;
        }
        return 1;
      }
      if (atomKey != null)
        return -1;
      return 0;
    }

    /// <summary>
    /// Seeds num with the case tag, then mixes num = -1640531527 + itemHash + (num &lt;&lt; 6) +
    /// (num &gt;&gt; 2). For the set case the seed 0 adds nothing, giving -1640531527 + itemHash.
    /// For the where case the seed 1 adds (1 &lt;&lt; 6) + (1 &gt;&gt; 2) = 64, so equal payload
    /// hashes still give different key hashes.
    /// </summary>
    public int GetHashCode(IEqualityComparer comp)
    {
      if (this != null)
      {
        int num = 0;
        if (this is atom_key.AtomSetCase)
        {
          atom_key.AtomSetCase ask = (atom_key.AtomSetCase) this;
          num = 0;
          num = -1640531527 + (ask.Item.GetHashCode(comp) + ((num << 6) + (num >> 2)));
          return num;
        }
        atom_key.AtomWhereCase awk = (atom_key.AtomWhereCase) this;
        num = 1;
        num = -1640531527 + (awk.Item.GetHashCode(comp) + ((num << 6) + (num >> 2)));
        return num;
      }
      return 0;
    }
    /// <summary>
    /// Routes to the structural overload, with F#'s generic equality comparer as the comparer
    /// handed to the payload.
    /// </summary>
    public override sealed int GetHashCode()
    {
      return this.GetHashCode(LanguagePrimitives.GenericEqualityComparer);
    }
  }

  public partial class atom_where_key : IStructuralEquatable, IComparable, IStructuralComparable
  {
    /// <summary>
    /// Debugger display text, produced by F#'s %A structured printer in the same way as for
    /// atom_key.
    /// </summary>
    [SpecialName]
    internal object __DebugDisplay()
    {
      return ExtraTopLevelOperators.PrintFormatToString<FSharpFunc<atom_where_key, string>>(new PrintfFormat<FSharpFunc<atom_where_key, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
    }

    /// <summary>
    /// Orders null before non-null, then by the stored _tag, so cases sort in tag order 0 to 4
    /// whatever their payloads. For example, a name-contains key (0) sorts before a not-label key
    /// (3), since 0 - 3 = -3. Within a case, the string cases use ordinal comparison and the
    /// extension cases defer to file_extension's structural CompareTo.
    /// </summary>
    public int CompareTo(atom_where_key obj)
    {
      if (this != null)
      {
        if (obj != null)
        {
          int num = this._tag;
          int n = obj._tag;
          if (num == n)
          {
            // Switches on Tag although the check above used _tag; the casts below rely on both
            // naming the same case.
            switch (this.Tag)
            {
              case 0:
                atom_where_key.Awk_ct_name_contains ctNameContains1 = (atom_where_key.Awk_ct_name_contains) this;
                atom_where_key.Awk_ct_name_contains ctNameContains2 = (atom_where_key.Awk_ct_name_contains) obj;
                // CompareOrdinal compares UTF-16 code units, so "B" sorts before "a" and culture
                // has no effect. A null item sorts before any string.
                return string.CompareOrdinal(ctNameContains1.Item, ctNameContains2.Item);
              case 1:
                atom_where_key.Awk_extension_is awkExtensionIs1 = (atom_where_key.Awk_extension_is) this;
                atom_where_key.Awk_extension_is awkExtensionIs2 = (atom_where_key.Awk_extension_is) obj;
                return awkExtensionIs1.Item.CompareTo(awkExtensionIs2.Item, LanguagePrimitives.GenericComparer);
              case 2:
                atom_where_key.Awk_extension_is_not extensionIsNot1 = (atom_where_key.Awk_extension_is_not) this;
                atom_where_key.Awk_extension_is_not extensionIsNot2 = (atom_where_key.Awk_extension_is_not) obj;
                return extensionIsNot1.Item.CompareTo(extensionIsNot2.Item, LanguagePrimitives.GenericComparer);
              case 3:
                atom_where_key.Awk_not_label awkNotLabel1 = (atom_where_key.Awk_not_label) this;
                atom_where_key.Awk_not_label awkNotLabel2 = (atom_where_key.Awk_not_label) obj;
                return string.CompareOrdinal(awkNotLabel1.Item, awkNotLabel2.Item);
              // Tag 4 carries no item, so any two tag-4 keys are equal in order.
              case 4:
                return 0;
            }
            // Tags outside 0 to 4 are also treated as equal.
            return 0;
          }
          return num - n;
        }
        return 1;
      }
      if (obj != null)
        return -1;
      return 0;
    }

    /// <summary>
    /// A non-atom_where_key argument throws InvalidCastException from the cast. Null is treated as
    /// the lowest value, giving 1.
    /// </summary>
    public int CompareTo(object obj)
    {
      return this.CompareTo((atom_where_key) obj);
    }

    /// <summary>
    /// Same ordering as the typed overload, except that the extension cases pass comp on to
    /// file_extension. The string cases stay ordinal and ignore comp.
    /// </summary>
    public int CompareTo(object obj, IComparer comp)
    {
      atom_where_key atomWhereKey = (atom_where_key) obj;
      if (this != null)
      {
        if (atomWhereKey != null)
        {
          int num1 = this._tag;
          int num2 = atomWhereKey._tag;
          if (num1 == num2)
          {
            switch (this.Tag)
            {
              case 0:
                atom_where_key.Awk_ct_name_contains ctNameContains1 = (atom_where_key.Awk_ct_name_contains) this;
                atom_where_key.Awk_ct_name_contains ctNameContains2 = (atom_where_key.Awk_ct_name_contains) atomWhereKey;
                return string.CompareOrdinal(ctNameContains1.Item, ctNameContains2.Item);
              case 1:
                atom_where_key.Awk_extension_is awkExtensionIs1 = (atom_where_key.Awk_extension_is) this;
                atom_where_key.Awk_extension_is awkExtensionIs2 = (atom_where_key.Awk_extension_is) atomWhereKey;
                return awkExtensionIs1.Item.CompareTo(awkExtensionIs2.Item, comp);
              case 2:
                atom_where_key.Awk_extension_is_not extensionIsNot1 = (atom_where_key.Awk_extension_is_not) this;
                atom_where_key.Awk_extension_is_not extensionIsNot2 = (atom_where_key.Awk_extension_is_not) atomWhereKey;
                return extensionIsNot1.Item.CompareTo(extensionIsNot2.Item, comp);
              case 3:
                atom_where_key.Awk_not_label awkNotLabel1 = (atom_where_key.Awk_not_label) this;
                atom_where_key.Awk_not_label awkNotLabel2 = (atom_where_key.Awk_not_label) atomWhereKey;
                return string.CompareOrdinal(awkNotLabel1.Item, awkNotLabel2.Item);
              case 4:
                return 0;
            }
            return 0;
          }
          return num1 - num2;
        }
        return 1;
      }
      if (atomWhereKey != null)
        return -1;
      return 0;
    }

    /// <summary>
    /// Mixes the case tag with the payload hash as num = -1640531527 + payloadHash + (num &lt;&lt;
    /// 6) + (num &gt;&gt; 2), with num seeded to the tag. The added offsets are 0, 64, 128 and 192
    /// for tags 0 to 3; for tag 2, (2 &lt;&lt; 6) + (2 &gt;&gt; 2) = 128 + 0. Tag 4 has no payload
    /// and hashes to 4, and any other tag hashes to 0.
    /// </summary>
    public int GetHashCode(IEqualityComparer comp)
    {
      if (this != null)
      {
        int num = 0;
        switch (this.Tag)
        {
          case 0:
            atom_where_key.Awk_ct_name_contains ctNameContains = (atom_where_key.Awk_ct_name_contains) this;
            num = 0;
            string str = ctNameContains.Item;
            int nameHash;
            // String payloads use string.GetHashCode directly rather than comp, and a null item
            // counts as 0, matching string.Equals treating two nulls as equal.
            if (str != null)
              nameHash = str.GetHashCode();
            else
              nameHash = 0;
            num = -1640531527 + (nameHash + ((num << 6) + (num >> 2)));
            return num;
          case 1:
            atom_where_key.Awk_extension_is awkExtensionIs = (atom_where_key.Awk_extension_is) this;
            num = 1;
            num = -1640531527 + (awkExtensionIs.Item.GetHashCode(comp) + ((num << 6) + (num >> 2)));
            return num;
          case 2:
            atom_where_key.Awk_extension_is_not extensionIsNot = (atom_where_key.Awk_extension_is_not) this;
            num = 2;
            num = -1640531527 + (extensionIsNot.Item.GetHashCode(comp) + ((num << 6) + (num >> 2)));
            return num;
          case 3:
            atom_where_key.Awk_not_label awkNotLabel = (atom_where_key.Awk_not_label) this;
            num = 3;
            // Reuses str from case 0; all sections of a C# switch share one scope.
            str = awkNotLabel.Item;
            int labelHash;
            if (str != null)
              labelHash = str.GetHashCode();
            else
              labelHash = 0;
            num = -1640531527 + (labelHash + ((num << 6) + (num >> 2)));
            return num;
          case 4:
            num = 4;
            return num;
          default:
            return num;
        }
      }
      return 0;
    }

    public override sealed int GetHashCode()
    {
      return this.GetHashCode(LanguagePrimitives.GenericEqualityComparer);
    }

    /// <summary>
    /// Matches only another atom_where_key with the same _tag; any other type, null, or a different
    /// case gives false. The string cases use ordinal string.Equals, so "Doc" and "doc" differ, and
    /// the extension cases pass comp to file_extension.
    /// </summary>
    public bool Equals(object obj, IEqualityComparer comp)
    {
      if (this != null)
      {
        atom_where_key awk_key = obj as atom_where_key;
        if (awk_key != null)
        {
          int num = this._tag;
          int n = awk_key._tag;
          if (num == n)
          {
            switch (this.Tag)
            {
              case 0:
                atom_where_key.Awk_ct_name_contains ctNameContains1 = (atom_where_key.Awk_ct_name_contains) this;
                atom_where_key.Awk_ct_name_contains ctNameContains2 = (atom_where_key.Awk_ct_name_contains) awk_key;
                return string.Equals(ctNameContains1.Item, ctNameContains2.Item);
              case 1:
                atom_where_key.Awk_extension_is awkExtensionIs1 = (atom_where_key.Awk_extension_is) this;
                atom_where_key.Awk_extension_is awkExtensionIs2 = (atom_where_key.Awk_extension_is) awk_key;
                return awkExtensionIs1.Item.Equals(awkExtensionIs2.Item, comp);
              case 2:
                atom_where_key.Awk_extension_is_not extensionIsNot1 = (atom_where_key.Awk_extension_is_not) this;
                atom_where_key.Awk_extension_is_not extensionIsNot2 = (atom_where_key.Awk_extension_is_not) awk_key;
                return extensionIsNot1.Item.Equals(extensionIsNot2.Item, comp);
              case 3:
                atom_where_key.Awk_not_label awkNotLabel1 = (atom_where_key.Awk_not_label) this;
                atom_where_key.Awk_not_label awkNotLabel2 = (atom_where_key.Awk_not_label) awk_key;
                return string.Equals(awkNotLabel1.Item, awkNotLabel2.Item);
              case 4:
                return true;
            }
            return true;
          }
          return false;
        }
        return false;
      }
      return obj == null;
    }

    /// <summary>
    /// Follows the same case-by-case rules as Equals(object, IEqualityComparer), but the extension
    /// cases call file_extension's own Equals without a comparer.
    /// </summary>
    public bool Equals(atom_where_key obj)
    {
      if (this != null)
      {
        if (obj != null)
        {
          int num = this._tag;
          int n = obj._tag;
          if (num == n)
          {
            switch (this.Tag)
            {
              case 0:
                atom_where_key.Awk_ct_name_contains ctNameContains1 = (atom_where_key.Awk_ct_name_contains) this;
                atom_where_key.Awk_ct_name_contains ctNameContains2 = (atom_where_key.Awk_ct_name_contains) obj;
                return string.Equals(ctNameContains1.Item, ctNameContains2.Item);
              case 1:
                atom_where_key.Awk_extension_is awkExtensionIs1 = (atom_where_key.Awk_extension_is) this;
                atom_where_key.Awk_extension_is awkExtensionIs2 = (atom_where_key.Awk_extension_is) obj;
                return awkExtensionIs1.Item.Equals(awkExtensionIs2.Item);
              case 2:
                atom_where_key.Awk_extension_is_not extensionIsNot1 = (atom_where_key.Awk_extension_is_not) this;
                atom_where_key.Awk_extension_is_not extensionIsNot2 = (atom_where_key.Awk_extension_is_not) obj;
                return extensionIsNot1.Item.Equals(extensionIsNot2.Item);
              case 3:
                atom_where_key.Awk_not_label awkNotLabel1 = (atom_where_key.Awk_not_label) this;
                atom_where_key.Awk_not_label awkNotLabel2 = (atom_where_key.Awk_not_label) obj;
                return string.Equals(awkNotLabel1.Item, awkNotLabel2.Item);
              case 4:
                return true;
            }
            return true;
          }
          return false;
        }
        return false;
      }
      return obj == null;
    }

    /// <summary>
    /// Returns false for null or any object that is not an atom_where_key, before delegating to the
    /// typed overload.
    /// </summary>
    public override sealed bool Equals(object obj)
    {
      atom_where_key atomWhereKey = obj as atom_where_key;
      if (atomWhereKey != null)
        return this.Equals(atomWhereKey);
      return false;
    }

    /// <summary>
    /// Case 0, holding one string; the debugger shows its Item through NameContainsDebugView.
    /// </summary>
    [Serializable]
    [SpecialName]
    [DebuggerTypeProxy(typeof(NameContainsDebugView))]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    public class Awk_ct_name_contains : atom_where_key
    {
      /// <summary>
      /// Readonly and a string, so the payload cannot change after construction, and its hash stays
      /// stable while the key sits in a dictionary or set.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal readonly string item;

      [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
      [DebuggerNonUserCode]
      public string Item
      {
        [DebuggerNonUserCode] get { return this.item; }
      }

      /// <summary>
      /// Passes 0 to the base constructor; that number must match case 0 in every switch above.
      /// </summary>
      [DebuggerNonUserCode]
      internal Awk_ct_name_contains(string item)
        : base(0)
      {
        this.item = item;
      }
    }

    /// <summary>
    /// Case 1, wrapping one file_extension, with tag 1 passed to the base constructor.
    /// </summary>
    [Serializable]
    [SpecialName]
    [DebuggerTypeProxy(typeof(ExtensionIsDebugView))]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    public class Awk_extension_is : atom_where_key
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal readonly file_extension item;

      [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
      [DebuggerNonUserCode]
      public file_extension Item
      {
        [DebuggerNonUserCode] get { return this.item; }
      }

      [DebuggerNonUserCode]
      internal Awk_extension_is(file_extension item)
        : base(1)
      {
        this.item = item;
      }
    }

    /// <summary>
    /// Case 2, wrapping one file_extension. Its tag 2 differs from Awk_extension_is, so the two
    /// never compare equal even with the same extension.
    /// </summary>
    [Serializable]
    [SpecialName]
    [DebuggerTypeProxy(typeof(ExtensionIsNotDebugView))]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    public class Awk_extension_is_not : atom_where_key
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal readonly file_extension item;

      [CompilationMapping(SourceConstructFlags.Field, 2, 0)]
      [DebuggerNonUserCode]
      public file_extension Item
      {
        [DebuggerNonUserCode] get { return this.item; }
      }

      [DebuggerNonUserCode]
      internal Awk_extension_is_not(file_extension item)
        : base(2)
      {
        this.item = item;
      }
    }

    /// <summary>
    /// Case 3, holding one string, with tag 3 passed to the base constructor.
    /// </summary>
    [Serializable]
    [SpecialName]
    [DebuggerTypeProxy(typeof(NotLabelDebugView))]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    public class Awk_not_label : atom_where_key
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal readonly string item;

      [CompilationMapping(SourceConstructFlags.Field, 3, 0)]
      [DebuggerNonUserCode]
      public string Item
      {
        [DebuggerNonUserCode] get { return this.item; }
      }

      [DebuggerNonUserCode]
      internal Awk_not_label(string item)
        : base(3)
      {
        this.item = item;
      }
    }

    /// <summary>
    /// Debugger proxy for Awk_ct_name_contains; it exposes the hidden item field as a single Item
    /// property, reading the field directly.
    /// </summary>
    [SpecialName]
    internal class NameContainsDebugView
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal atom_where_key.Awk_ct_name_contains _obj;

      [DebuggerNonUserCode]
      public NameContainsDebugView(atom_where_key.Awk_ct_name_contains obj)
      {
        this._obj = obj;
      }

      [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
      [DebuggerNonUserCode]
      public string Item
      {
        [DebuggerNonUserCode] get { return this._obj.item; }
      }
    }

    /// <summary>
    /// Debugger proxy for Awk_extension_is, showing its file_extension as Item.
    /// </summary>
    [SpecialName]
    internal class ExtensionIsDebugView
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal atom_where_key.Awk_extension_is _obj;

      [DebuggerNonUserCode]
      public ExtensionIsDebugView(atom_where_key.Awk_extension_is obj)
      {
        this._obj = obj;
      }

      [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
      [DebuggerNonUserCode]
      public file_extension Item
      {
        [DebuggerNonUserCode] get { return this._obj.item; }
      }
    }

    /// <summary>
    /// Debugger proxy for Awk_extension_is_not, showing its file_extension as Item.
    /// </summary>
    [SpecialName]
    internal class ExtensionIsNotDebugView
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal atom_where_key.Awk_extension_is_not _obj;

      [DebuggerNonUserCode]
      public ExtensionIsNotDebugView(atom_where_key.Awk_extension_is_not obj)
      {
        this._obj = obj;
      }

      [CompilationMapping(SourceConstructFlags.Field, 2, 0)]
      [DebuggerNonUserCode]
      public file_extension Item
      {
        [DebuggerNonUserCode] get { return this._obj.item; }
      }
    }

    /// <summary>
    /// Debugger proxy for Awk_not_label, showing its string as Item.
    /// </summary>
    [SpecialName]
    internal class NotLabelDebugView
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal atom_where_key.Awk_not_label _obj;

      [DebuggerNonUserCode]
      public NotLabelDebugView(atom_where_key.Awk_not_label obj)
      {
        this._obj = obj;
      }

      [CompilationMapping(SourceConstructFlags.Field, 3, 0)]
      [DebuggerNonUserCode]
      public string Item
      {
        [DebuggerNonUserCode] get { return this._obj.item; }
      }
    }
  }
}
