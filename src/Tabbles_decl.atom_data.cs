/*
 * Defines structural equality for the six-case atom_data union, and full comparison, equality and
 * hashing for formula_key, a two-case union holding either one atom_key or an F# list of them.
 * Each case class keeps its payload in a readonly item field set by an internal constructor, and
 * exposes it through a read-only Item property. The union-level members first decide by case
 * number and then hand the payloads to their own Equals, CompareTo or GetHashCode, passing on any
 * comparer the caller supplied. Nested proxy classes give the debugger a view of each atom_data
 * case's payload, and __DebugDisplay renders formula_key values as text for the debugger's summary
 * line.
 */
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

public static partial class Tabbles_decl
{
  public abstract partial class atom_data : IStructuralEquatable
  {
    /// <summary>
    /// Two values are equal only when obj is an atom_data of the same case and the two payloads are
    /// equal under comp. Passing comp down lets the caller decide how nested values are compared. A
    /// null obj, or one of another type, gives false because the as-cast yields null.
    /// </summary>
    public bool Equals(object obj, IEqualityComparer comp)
    {
      if (this != null)
      {
        Tabbles_decl.atom_data atomData = obj as Tabbles_decl.atom_data;
        if (atomData != null)
        {
          // Compares the raw case numbers before any cast. Each case constructor passes its own
          // constant to the base, so equal numbers mean both objects are the same case class, and
          // the casts on the other object below succeed.
          int tag = this._tag;
          int objTag = atomData._tag;
          if (tag == objTag)
          {
            // Cases 0 to 5 match the numbers the six case constructors pass to the base. Each
            // branch casts both sides to that case class and compares Item with the payload type's
            // Equals(object, IEqualityComparer). For example, two Ad_url values compare their
            // UrlAd payloads.
            switch (this.Tag)
            {
              case 0:
                Tabbles_decl.atom_data.Ad_label thisLabel = (Tabbles_decl.atom_data.Ad_label) this;
                Tabbles_decl.atom_data.Ad_label otherLabel = (Tabbles_decl.atom_data.Ad_label) atomData;
                return thisLabel.Item.Equals(otherLabel.Item, comp);
              case 1:
                Tabbles_decl.atom_data.Ad_folder thisFolder = (Tabbles_decl.atom_data.Ad_folder) this;
                Tabbles_decl.atom_data.Ad_folder otherFolder = (Tabbles_decl.atom_data.Ad_folder) atomData;
                return thisFolder.Item.Equals(otherFolder.Item, comp);
              case 2:
                Tabbles_decl.atom_data.Ad_extension_is thisExtension = (Tabbles_decl.atom_data.Ad_extension_is) this;
                Tabbles_decl.atom_data.Ad_extension_is otherExtension = (Tabbles_decl.atom_data.Ad_extension_is) atomData;
                return thisExtension.Item.Equals(otherExtension.Item, comp);
              case 3:
                Tabbles_decl.atom_data.Ad_used thisUsed = (Tabbles_decl.atom_data.Ad_used) this;
                Tabbles_decl.atom_data.Ad_used otherUsed = (Tabbles_decl.atom_data.Ad_used) atomData;
                return thisUsed.Item.Equals(otherUsed.Item, comp);
              case 4:
                Tabbles_decl.atom_data.Ad_url thisUrl = (Tabbles_decl.atom_data.Ad_url) this;
                Tabbles_decl.atom_data.Ad_url otherUrl = (Tabbles_decl.atom_data.Ad_url) atomData;
                return thisUrl.Item.Equals(otherUrl.Item, comp);
              case 5:
                Tabbles_decl.atom_data.Ad_desktop thisDesktop = (Tabbles_decl.atom_data.Ad_desktop) this;
                Tabbles_decl.atom_data.Ad_desktop otherDesktop = (Tabbles_decl.atom_data.Ad_desktop) atomData;
                return thisDesktop.Item.Equals(otherDesktop.Item, comp);
              default:
                Tabbles_decl.atom_data.Ad_label thisDefaultLabel = (Tabbles_decl.atom_data.Ad_label) this;
                Tabbles_decl.atom_data.Ad_label otherDefaultLabel = (Tabbles_decl.atom_data.Ad_label) atomData;
                return thisDefaultLabel.Item.Equals(otherDefaultLabel.Item, comp);
            }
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
    /// Case 0, holding a LabelPayload. The debugger shows it through LabelProxy and builds its
    /// summary line by calling __DebugDisplay, with nq dropping the surrounding quotes.
    /// </summary>
    [Serializable, SpecialName, DebuggerTypeProxy(typeof(Tabbles_decl.atom_data.LabelProxy)), DebuggerDisplay("{__DebugDisplay(),nq}")]
    public class Ad_label : Tabbles_decl.atom_data
    {
      /// <summary>
      /// Set once by the constructor and read through Item. It is hidden from the debugger so that
      /// only the proxy's view of it appears.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal readonly Tabbles_decl.LabelPayload item;

      /// <summary>
      /// Internal, so code outside the assembly cannot call it. base(0) records the case number
      /// that Equals compares.
      /// </summary>
      [DebuggerNonUserCode]
      internal Ad_label(Tabbles_decl.LabelPayload item)
        : base(0)
      {
        this.item = item;
      }

      /// <summary>
      /// The CompilationMapping marks this as field 0 of case 0, which lets F# reflection map the
      /// property back to the union case field.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.Field, 0, 0), DebuggerNonUserCode]
      public Tabbles_decl.LabelPayload Item
      {
        [DebuggerNonUserCode]
        get
        {
          return this.item;
        }
      }
    }

    /// <summary>
    /// Case 1, holding a FolderAd and passing 1 to the base. Ad_extension_is, Ad_used, Ad_url and
    /// Ad_desktop below repeat the same pattern with the numbers 2 through 5.
    /// </summary>
    [Serializable, SpecialName, DebuggerTypeProxy(typeof(Tabbles_decl.atom_data.FolderProxy)), DebuggerDisplay("{__DebugDisplay(),nq}")]
    public class Ad_folder : Tabbles_decl.atom_data
    {
      [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
      internal readonly Tabbles_decl.FolderAd item;

      [DebuggerNonUserCode]
      internal Ad_folder(Tabbles_decl.FolderAd item)
        : base(1)
      {
        this.item = item;
      }

      [CompilationMapping(SourceConstructFlags.Field, 1, 0), DebuggerNonUserCode]
      public Tabbles_decl.FolderAd Item
      {
        [DebuggerNonUserCode]
        get
        {
          return this.item;
        }
      }
    }

    [Serializable, SpecialName, DebuggerTypeProxy(typeof(Tabbles_decl.atom_data.ExtensionProxy)), DebuggerDisplay("{__DebugDisplay(),nq}")]
    public class Ad_extension_is : Tabbles_decl.atom_data
    {
      [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
      internal readonly Tabbles_decl.ExtensionAd item;

      [DebuggerNonUserCode]
      internal Ad_extension_is(Tabbles_decl.ExtensionAd item)
        : base(2)
      {
        this.item = item;
      }

      [CompilationMapping(SourceConstructFlags.Field, 2, 0), DebuggerNonUserCode]
      public Tabbles_decl.ExtensionAd Item
      {
        [DebuggerNonUserCode]
        get
        {
          return this.item;
        }
      }
    }

    [Serializable, SpecialName, DebuggerTypeProxy(typeof(Tabbles_decl.atom_data.UsedProxy)), DebuggerDisplay("{__DebugDisplay(),nq}")]
    public class Ad_used : Tabbles_decl.atom_data
    {
      [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
      internal readonly Tabbles_decl.UsedAd item;

      [DebuggerNonUserCode]
      internal Ad_used(Tabbles_decl.UsedAd item)
        : base(3)
      {
        this.item = item;
      }

      [CompilationMapping(SourceConstructFlags.Field, 3, 0), DebuggerNonUserCode]
      public Tabbles_decl.UsedAd Item
      {
        [DebuggerNonUserCode]
        get
        {
          return this.item;
        }
      }
    }

    [Serializable, SpecialName, DebuggerTypeProxy(typeof(Tabbles_decl.atom_data.UrlProxy)), DebuggerDisplay("{__DebugDisplay(),nq}")]
    public class Ad_url : Tabbles_decl.atom_data
    {
      [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
      internal readonly Tabbles_decl.UrlAd item;

      [DebuggerNonUserCode]
      internal Ad_url(Tabbles_decl.UrlAd item)
        : base(4)
      {
        this.item = item;
      }

      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 4, 0)]
      public Tabbles_decl.UrlAd Item
      {
        [DebuggerNonUserCode]
        get
        {
          return this.item;
        }
      }
    }

    /// <summary>
    /// Case 5. Its payload type is AddedEntry, and both its constructor and its Item use that type.
    /// </summary>
    [Serializable, SpecialName, DebuggerTypeProxy(typeof(Tabbles_decl.atom_data.DesktopProxy)), DebuggerDisplay("{__DebugDisplay(),nq}")]
    public class Ad_desktop : Tabbles_decl.atom_data
    {
      [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
      internal readonly Tabbles_decl.AddedEntry item;

      [DebuggerNonUserCode]
      internal Ad_desktop(Tabbles_decl.AddedEntry item)
        : base(5)
      {
        this.item = item;
      }

      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 5, 0)]
      public Tabbles_decl.AddedEntry Item
      {
        [DebuggerNonUserCode]
        get
        {
          return this.item;
        }
      }
    }

    /// <summary>
    /// Debugger view for Ad_label, named in that class's DebuggerTypeProxy attribute. The debugger
    /// constructs it with the value being inspected and lists its public Item in place of the
    /// hidden field.
    /// </summary>
    [SpecialName]
    internal class LabelProxy
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal Tabbles_decl.atom_data.Ad_label _obj;

      [DebuggerNonUserCode]
      public LabelProxy(Tabbles_decl.atom_data.Ad_label obj)
      {
        this._obj = obj;
      }

      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 0, 0)]
      public Tabbles_decl.LabelPayload Item
      {
        [DebuggerNonUserCode]
        get
        {
          return this._obj.item;
        }
      }
    }

    [SpecialName]
    internal class FolderProxy
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal Tabbles_decl.atom_data.Ad_folder _obj;

      [DebuggerNonUserCode]
      public FolderProxy(Tabbles_decl.atom_data.Ad_folder obj)
      {
        this._obj = obj;
      }

      [CompilationMapping(SourceConstructFlags.Field, 1, 0), DebuggerNonUserCode]
      public Tabbles_decl.FolderAd Item
      {
        [DebuggerNonUserCode]
        get
        {
          return this._obj.item;
        }
      }
    }

    [SpecialName]
    internal class ExtensionProxy
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal Tabbles_decl.atom_data.Ad_extension_is _obj;

      [DebuggerNonUserCode]
      public ExtensionProxy(Tabbles_decl.atom_data.Ad_extension_is obj)
      {
        this._obj = obj;
      }

      [CompilationMapping(SourceConstructFlags.Field, 2, 0), DebuggerNonUserCode]
      public Tabbles_decl.ExtensionAd Item
      {
        [DebuggerNonUserCode]
        get
        {
          return this._obj.item;
        }
      }
    }

    [SpecialName]
    internal class UsedProxy
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal Tabbles_decl.atom_data.Ad_used _obj;

      [DebuggerNonUserCode]
      public UsedProxy(Tabbles_decl.atom_data.Ad_used obj)
      {
        this._obj = obj;
      }

      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 3, 0)]
      public Tabbles_decl.UsedAd Item
      {
        [DebuggerNonUserCode]
        get
        {
          return this._obj.item;
        }
      }
    }

    [SpecialName]
    internal class UrlProxy
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal Tabbles_decl.atom_data.Ad_url _obj;

      [DebuggerNonUserCode]
      public UrlProxy(Tabbles_decl.atom_data.Ad_url obj)
      {
        this._obj = obj;
      }

      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 4, 0)]
      public Tabbles_decl.UrlAd Item
      {
        [DebuggerNonUserCode]
        get
        {
          return this._obj.item;
        }
      }
    }

    [SpecialName]
    internal class DesktopProxy
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal Tabbles_decl.atom_data.Ad_desktop _obj;

      [DebuggerNonUserCode]
      public DesktopProxy(Tabbles_decl.atom_data.Ad_desktop obj)
      {
        this._obj = obj;
      }

      [DebuggerNonUserCode, CompilationMapping(SourceConstructFlags.Field, 5, 0)]
      public Tabbles_decl.AddedEntry Item
      {
        [DebuggerNonUserCode]
        get
        {
          return this._obj.item;
        }
      }
    }
  }

  [Serializable, StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto), DebuggerDisplay("{__DebugDisplay(),nq}"), CompilationMapping(SourceConstructFlags.SumType)]
  public abstract partial class formula_key : IStructuralEquatable, IComparable, IStructuralComparable
  {
    /// <summary>
    /// The internal constructor keeps other assemblies from deriving new cases. Values are built
    /// through NewFk_atomic and NewFk_and.
    /// </summary>
    [DebuggerNonUserCode]
    internal formula_key()
    {
    }

    /// <summary>
    /// Builds the conjunction case from a list of atom keys. The result is typed as the base class
    /// so callers handle both cases alike and tell them apart through Tag or IsFk_and.
    /// </summary>
    [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
    public static Tabbles_decl.formula_key NewFk_and(FSharpList<Tabbles_decl.atom_key> item)
    {
      return new Tabbles_decl.formula_key.Fk_and(item);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
    public bool IsFk_and
    {
      [DebuggerNonUserCode]
      get
      {
        return this is Tabbles_decl.formula_key.Fk_and;
      }
    }

    /// <summary>
    /// Builds the single-key case. The UnionCase numbers on the two factories, 0 here and 1 for
    /// Fk_and, match what Tag reports.
    /// </summary>
    [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
    public static Tabbles_decl.formula_key NewFk_atomic(Tabbles_decl.atom_key item)
    {
      return new Tabbles_decl.formula_key.Fk_atomic(item);
    }

    [DebuggerNonUserCode, DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public bool IsFk_atomic
    {
      [DebuggerNonUserCode]
      get
      {
        return this is Tabbles_decl.formula_key.Fk_atomic;
      }
    }

    /// <summary>
    /// Derives the case number from the runtime type rather than from a stored field: Fk_and gives
    /// 1 and anything else gives 0. CompareTo, GetHashCode and the Equals overloads all rely on
    /// these numbers.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
    public int Tag
    {
      [DebuggerNonUserCode]
      get
      {
        int num;
        if (this is Tabbles_decl.formula_key.Fk_and)
          num = 1;
        else
          num = 0;
        return num;
      }
    }

    [SpecialName]
    internal object __DebugDisplay()
    {
      // Formats the whole value with F#'s %A structured printer, so the debugger line shows the
      // case and its contents.
      return ExtraTopLevelOperators.PrintFormatToString<FSharpFunc<Tabbles_decl.formula_key, string>>(new PrintfFormat<FSharpFunc<Tabbles_decl.formula_key, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
    }

    /// <summary>
    /// Orders a null value before any non-null value and treats two nulls as equal, then orders by
    /// case number, then by payload. For example, comparing an Fk_atomic with an Fk_and gives 0 - 1
    /// = -1, so every atomic formula sorts before every conjunction, whatever its keys.
    /// </summary>
    public int CompareTo(Tabbles_decl.formula_key obj)
    {
      if (this != null)
      {
        if (obj != null)
        {
          int thisTag = this.Tag;
          int objTag = obj.Tag;
          // Since Tag is only ever 0 or 1, this difference stays within -1 to 1 and cannot
          // overflow.
          if (thisTag != objTag)
            return thisTag - objTag;
          // Payloads are compared with F#'s generic comparer. For lists this is element by
          // element, and when one list is a prefix of the other, the shorter list sorts first.
          IComparer genericComparer = LanguagePrimitives.GenericComparer;
          if (this is Tabbles_decl.formula_key.Fk_atomic)
          {
            Tabbles_decl.atom_key thisAtom = ((Tabbles_decl.formula_key.Fk_atomic) this).Item;
            Tabbles_decl.atom_key objAtom = ((Tabbles_decl.formula_key.Fk_atomic) obj).Item;
            return thisAtom.CompareTo(objAtom, genericComparer);
          }
          else
          {
            FSharpList<Tabbles_decl.atom_key> thisList = ((Tabbles_decl.formula_key.Fk_and) this).Item;
            FSharpList<Tabbles_decl.atom_key> objList = ((Tabbles_decl.formula_key.Fk_and) obj).Item;
            return thisList.CompareTo(objList, genericComparer);
          }
        }
        else
          return 1;
      }
      else if (obj != null)
        return -1;
      else
        return 0;
    }

    /// <summary>
    /// Non-generic IComparable entry. The cast throws InvalidCastException when obj is not a
    /// formula_key. A null obj passes the cast and reaches the typed overload, which returns 1.
    /// </summary>
    public int CompareTo(object obj)
    {
      return this.CompareTo((Tabbles_decl.formula_key) obj);
    }

    /// <summary>
    /// Gives the same ordering as CompareTo(formula_key), but computes the case numbers inline and
    /// compares the payloads with the caller's comparer rather than the generic one. A structural
    /// comparison of a larger value can therefore push its own comparer down to the keys.
    /// </summary>
    public int CompareTo(object obj, IComparer comp)
    {
      // Throws InvalidCastException when obj is neither null nor a formula_key.
      Tabbles_decl.formula_key other = (Tabbles_decl.formula_key) obj;
      if (this != null)
      {
        if (other != null)
        {
          int c1;
          if (this is Tabbles_decl.formula_key.Fk_and)
            c1 = 1;
          else
            c1 = 0;
          int c2;
          if (other is Tabbles_decl.formula_key.Fk_and)
            c2 = 1;
          else
            c2 = 0;
          // Equal case numbers mean both sides are the same case class, so the casts below on
          // other cannot fail.
          if (c1 == c2)
          {
            if (this is Tabbles_decl.formula_key.Fk_atomic)
            {
              Tabbles_decl.formula_key.Fk_atomic thisCase = (Tabbles_decl.formula_key.Fk_atomic) this;
              Tabbles_decl.formula_key.Fk_atomic otherCase = (Tabbles_decl.formula_key.Fk_atomic) other;
              return thisCase.Item.CompareTo(otherCase.Item, comp);
            }
            else
            {
              Tabbles_decl.formula_key.Fk_and thisCase = (Tabbles_decl.formula_key.Fk_and) this;
              Tabbles_decl.formula_key.Fk_and otherCase = (Tabbles_decl.formula_key.Fk_and) other;
              return thisCase.Item.CompareTo(otherCase.Item, comp);
            }
          }
          else
            return c1 - c2;
        }
        else
          return 1;
      }
      else if (other != null)
        return -1;
      else
        return 0;
    }

    /// <summary>
    /// Adds the case number into the payload hash, so an atomic key and a conjunction whose
    /// payloads hash alike still hash apart.
    /// </summary>
    public int GetHashCode(IEqualityComparer comp)
    {
      if (this != null)
      {
        if (this is Tabbles_decl.formula_key.Fk_atomic)
        {
          Tabbles_decl.formula_key.Fk_atomic formulaKeyAtomic = (Tabbles_decl.formula_key.Fk_atomic) this;
          int tag = 0;
          // With tag 0 the mix is (0 << 6) + (0 >> 2) = 0. In the Fk_and branch it is (1 << 6) +
          // (1 >> 2) = 64 + 0 = 64.
          int tagMix = (tag << 6) + (tag >> 2);
          Tabbles_decl.atom_key item = formulaKeyAtomic.Item;
          // Adds a fixed constant to the sum. For example, an atom_key hashing to 10 gives
          // -1640531527 + 10 + 0 = -1640531517, while an Fk_and whose list hashes to 10 gives
          // -1640531527 + 10 + 64 = -1640531453. Overflow wraps because C# arithmetic is unchecked
          // by default.
          return -1640531527 + (item.GetHashCode(comp) + tagMix);
        }
        else
        {
          Tabbles_decl.formula_key.Fk_and formulaKeyAnd = (Tabbles_decl.formula_key.Fk_and) this;
          int tag = 1;
          int tagMix = (tag << 6) + (tag >> 2);
          FSharpList<Tabbles_decl.atom_key> fkAnd = formulaKeyAnd.Item;
          return -1640531527 + (fkAnd.GetHashCode(comp) + tagMix);
        }
      }
      else
        return 0;
    }

    /// <summary>
    /// Uses F#'s generic equality comparer, so the hash follows F# structural hashing for both the
    /// single key and the list payload. Sealing stops case classes from replacing it.
    /// </summary>
    public sealed override int GetHashCode()
    {
      return this.GetHashCode(LanguagePrimitives.GenericEqualityComparer);
    }

    /// <summary>
    /// Structural equality under a caller-chosen comparer. The result is false when obj is null or
    /// not a formula_key, false when the case numbers differ, and otherwise the result of the
    /// payload's Equals with comp.
    /// </summary>
    public bool Equals(object obj, IEqualityComparer comp)
    {
      if (this != null)
      {
        Tabbles_decl.formula_key other = obj as Tabbles_decl.formula_key;
        if (other != null)
        {
          int num1;
          if (this is Tabbles_decl.formula_key.Fk_and)
            num1 = 1;
          else
            num1 = 0;
          int num2;
          if (other is Tabbles_decl.formula_key.Fk_and)
            num2 = 1;
          else
            num2 = 0;
          // Deciding the case first makes the casts of other below safe. A mismatch returns false
          // without looking at either payload.
          if (num1 == num2)
          {
            if (this is Tabbles_decl.formula_key.Fk_atomic)
            {
              Tabbles_decl.formula_key.Fk_atomic formulaKeyAtomic1 = (Tabbles_decl.formula_key.Fk_atomic) this;
              Tabbles_decl.formula_key.Fk_atomic formulaKeyAtomic2 = (Tabbles_decl.formula_key.Fk_atomic) other;
              return formulaKeyAtomic1.Item.Equals(formulaKeyAtomic2.Item, comp);
            }
            else
            {
              Tabbles_decl.formula_key.Fk_and formulaKeyAnd1 = (Tabbles_decl.formula_key.Fk_and) this;
              Tabbles_decl.formula_key.Fk_and formulaKeyAnd2 = (Tabbles_decl.formula_key.Fk_and) other;
              return formulaKeyAnd1.Item.Equals(formulaKeyAnd2.Item, comp);
            }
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
    /// Typed equality, also used by Equals(object). It returns false for a null obj or a different
    /// case. Atomic payloads use atom_key's own typed Equals.
    /// </summary>
    public bool Equals(Tabbles_decl.formula_key obj)
    {
      if (this != null)
      {
        if (obj != null)
        {
          int num1;
          if (this is Tabbles_decl.formula_key.Fk_and)
            num1 = 1;
          else
            num1 = 0;
          int num2;
          if (obj is Tabbles_decl.formula_key.Fk_and)
            num2 = 1;
          else
            num2 = 0;
          if (num1 == num2)
          {
            if (this is Tabbles_decl.formula_key.Fk_atomic)
            {
              Tabbles_decl.formula_key.Fk_atomic formulaKeyAtomic1 = (Tabbles_decl.formula_key.Fk_atomic) this;
              Tabbles_decl.formula_key.Fk_atomic formulaKeyAtomic2 = (Tabbles_decl.formula_key.Fk_atomic) obj;
              return formulaKeyAtomic1.Item.Equals(formulaKeyAtomic2.Item);
            }
            else
            {
              Tabbles_decl.formula_key.Fk_and formulaKeyAnd1 = (Tabbles_decl.formula_key.Fk_and) this;
              Tabbles_decl.formula_key.Fk_and formulaKeyAnd2 = (Tabbles_decl.formula_key.Fk_and) obj;
              // List payloads use F#'s generic structural equality, which compares the two lists
              // element by element, and lists of different length are unequal.
              return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<FSharpList<Tabbles_decl.atom_key>>(formulaKeyAnd1.Item, formulaKeyAnd2.Item);
            }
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
    /// Overrides object equality so that a null obj, or one that is not a formula_key, is unequal.
    /// Otherwise it defers to the typed Equals. The override is sealed, so case classes cannot
    /// change it or break its pairing with the sealed GetHashCode.
    /// </summary>
    public sealed override bool Equals(object obj)
    {
      Tabbles_decl.formula_key formulaKey = obj as Tabbles_decl.formula_key;
      if (formulaKey != null)
        return this.Equals(formulaKey);
      else
        return false;
    }

    [Serializable, SpecialName, DebuggerTypeProxy(typeof(Tabbles_decl.formula_key.Fk_atomic_proxy)), DebuggerDisplay("{__DebugDisplay(),nq}")]
    public partial class Fk_atomic : Tabbles_decl.formula_key
    {
      /// <summary>
      /// Read through Item. Hidden in the debugger, where Fk_atomic_proxy shows it instead.
      /// </summary>
      [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
      internal readonly Tabbles_decl.atom_key item;
    }
  }
}
