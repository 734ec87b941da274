/*
 * Defines two closed, two-case unions: arrange_mode_quick_dialog, which holds a compact_sort or a
 * group_by, and desktop_item, which holds an atom_key or a ct_key. It also holds a small class of
 * static style values. Each union is built only through its static New factories, which wrap the
 * argument in a nested subclass with a readonly item field. Its Tag, equality, ordering and
 * hashing all check the case first and reach the wrapped item only when both sides share a case.
 * The nested View classes are debugger proxies, and __DebugDisplay feeds the DebuggerDisplay
 * attributes.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.FSharp.Core;

public static partial class Tabbles_decl {
  [Serializable]
  [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
  [DebuggerDisplay("{__DebugDisplay(),nq}")]
  [CompilationMapping(SourceConstructFlags.SumType)]
  public abstract partial class arrange_mode_quick_dialog : IStructuralEquatable, IComparable, IStructuralComparable {
    /// <summary>
    /// Internal, so only this assembly can create subclasses. Every member below treats anything
    /// that is not Amq_compact as Amq_grouped and casts to it, so a third subclass would throw
    /// InvalidCastException.
    /// </summary>
    [DebuggerNonUserCode]
    internal arrange_mode_quick_dialog() {
    }

    /// <summary>
    /// Case index 1 must agree with the value Tag returns for Amq_grouped, because CompareTo and
    /// Equals use Tag to tell the cases apart.
    /// </summary>
    [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
    public static arrange_mode_quick_dialog NewAmq_grouped(group_by item) {
      return new Amq_grouped(item);
    }

    [DebuggerNonUserCode]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public bool IsAmq_grouped {
      [DebuggerNonUserCode]
      get {
        return this is Amq_grouped;
      }
    }

    /// <summary>
    /// Case index 0 matches the 0 that Tag returns for every instance that is not Amq_grouped.
    /// </summary>
    [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
    public static arrange_mode_quick_dialog NewAmq_compact(compact_sort item) {
      return new Amq_compact(item);
    }

    [DebuggerNonUserCode]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public bool IsAmq_compact {
      [DebuggerNonUserCode]
      get {
        return this is Amq_compact;
      }
    }

    [DebuggerNonUserCode]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public int Tag {
      [DebuggerNonUserCode]
      get {
        // The test is against Amq_grouped only, so any instance that is not that class reads as 0,
        // the compact case.
        return !(this is Amq_grouped)
          ? 0
          : 1;
      }
    }

    [SpecialName]
    internal object __DebugDisplay() {
      // Formats the whole value with F#'s %A structured printing, so the debugger shows the case
      // name and the wrapped item together.
      return ExtraTopLevelOperators.PrintFormatToString(new PrintfFormat<FSharpFunc<arrange_mode_quick_dialog, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
    }

    /// <summary>
    /// Compact modes order before grouped ones; within a case the items decide.
    /// </summary>
    public int CompareTo(arrange_mode_quick_dialog obj) {
      // Both sides null compare as 0; a null receiver against a real value gives -1.
      if (this == null)
        return obj != null ? -1 : 0;
      if (obj == null)
        return 1;
      // Example: a compact mode against a grouped one gives num1 = 0 and num2 = 1, so the result
      // is -1 and the items are never consulted.
      int num1 = this.Tag;
      int num2 = obj.Tag;
      if (num1 != num2)
        return num1 - num2;
      // The tags matched above, so obj is the same subclass as this and the cast cannot fail.
      if (this is Amq_compact)
        return ((Amq_compact) this).Item.CompareTo(((Amq_compact) obj).Item, LanguagePrimitives.GenericComparer);
      return ((Amq_grouped) this).Item.CompareTo(((Amq_grouped) obj).Item, LanguagePrimitives.GenericComparer);
    }

    public int CompareTo(object obj) {
      // A null argument passes through the cast and reaches the null check, but an object of any
      // other type throws InvalidCastException.
      return this.CompareTo((arrange_mode_quick_dialog) obj);
    }

    public int CompareTo(object obj, IComparer comp) {
      // The cast runs before any null check, so a non-null argument of the wrong type throws here,
      // even though the overload takes a plain object.
      arrange_mode_quick_dialog mode = (arrange_mode_quick_dialog) obj;
      if (this == null)
        return mode != null ? -1 : 0;
      if (mode == null)
        return 1;
      int num1 = this.Tag;
      int num2 = mode.Tag;
      if (num1 != num2)
        return num1 - num2;
      if (this is Amq_compact)
        return ((Amq_compact) this).Item.CompareTo(((Amq_compact) mode).Item, comp);
      return ((Amq_grouped) this).Item.CompareTo(((Amq_grouped) mode).Item, comp);
    }

    /// <summary>
    /// The case number is mixed into the item's hash so that the two cases stay apart. Compact adds
    /// (0 &lt;&lt; 6) + (0 &gt;&gt; 2) = 0 and grouped adds (1 &lt;&lt; 6) + (1 &gt;&gt; 2) = 64,
    /// so equal-hashing items in different cases differ by 64. The sums wrap on overflow, since the
    /// arithmetic is unchecked.
    /// </summary>
    public int GetHashCode(IEqualityComparer comp) {
      if (this == null)
        return 0;
      if (this is Amq_compact) {
        int num1 = 0;
        return -1640531527 + (((Amq_compact) this).Item.GetHashCode(comp) + ((num1 << 6) + (num1 >> 2)));
      }
      int num2 = 1;
      return -1640531527 + (((Amq_grouped) this).Item.GetHashCode(comp) + ((num2 << 6) + (num2 >> 2)));
    }

    /// <summary>
    /// Sealed and routed through F#'s generic equality comparer, so both cases hash the same way
    /// and agree with the structural Equals.
    /// </summary>
    public sealed override int GetHashCode() {
      return this.GetHashCode(LanguagePrimitives.GenericEqualityComparer);
    }

    /// <summary>
    /// Uses a soft cast, so an argument of another type returns false where CompareTo(object,
    /// IComparer) would throw. Values of different cases are unequal whatever their items hold.
    /// </summary>
    public bool Equals(object obj, IEqualityComparer comp) {
      if (this == null)
        return obj == null;
      arrange_mode_quick_dialog mode = obj as arrange_mode_quick_dialog;
      if (mode == null)
        return false;
      if (this.Tag != mode.Tag)
        return false;
      if (this is Amq_compact)
        return ((Amq_compact) this).Item.Equals(((Amq_compact) mode).Item, comp);
      return ((Amq_grouped) this).Item.Equals(((Amq_grouped) mode).Item, comp);
    }

    /// <summary>
    /// Compares matching cases with the items' own Equals rather than a supplied comparer, and a
    /// null argument never equals an instance.
    /// </summary>
    public bool Equals(arrange_mode_quick_dialog obj) {
      if (this == null)
        return obj == null;
      if (obj == null)
        return false;
      if (this.Tag != obj.Tag)
        return false;
      if (this is Amq_compact)
        return ((Amq_compact) this).Item.Equals(((Amq_compact) obj).Item);
      return ((Amq_grouped) this).Item.Equals(((Amq_grouped) obj).Item);
    }

    public sealed override bool Equals(object obj) {
      arrange_mode_quick_dialog mode = obj as arrange_mode_quick_dialog;
      // Anything that is not an arrange_mode_quick_dialog, null included, is unequal; otherwise
      // the typed overload decides.
      return mode != null && this.Equals(mode);
    }

    /// <summary>
    /// Compact case, tag 0: holds a compact_sort that is fixed at construction and exposed
    /// read-only through Item.
    /// </summary>
    [Serializable]
    [SpecialName]
    [DebuggerTypeProxy(typeof(CompactView))]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    public class Amq_compact : arrange_mode_quick_dialog {
      /// <summary>
      /// Hidden from the debugger because CompactView shows the same value as Item.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal readonly compact_sort item;

      [DebuggerNonUserCode]
      internal Amq_compact(compact_sort item) {
        this.item = item;
      }

      [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
      [DebuggerNonUserCode]
      public compact_sort Item {
        [DebuggerNonUserCode]
        get {
          return this.item;
        }
      }
    }

    [Serializable]
    [SpecialName]
    [DebuggerTypeProxy(typeof(GroupedView))]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    public partial class Amq_grouped : arrange_mode_quick_dialog {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal readonly group_by item;

      [DebuggerNonUserCode]
      internal Amq_grouped(group_by item) {
        this.item = item;
      }

      [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
      [DebuggerNonUserCode]
      public group_by Item {
        [DebuggerNonUserCode]
        get {
          return this.item;
        }
      }
    }

    /// <summary>
    /// Debugger proxy that shows only the compact_sort of an Amq_compact.
    /// </summary>
    [SpecialName]
    internal class CompactView {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal arrange_mode_quick_dialog.Amq_compact _obj;

      [DebuggerNonUserCode]
      public CompactView(
        arrange_mode_quick_dialog.Amq_compact obj) {
        _obj = obj;
      }

      [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
      [DebuggerNonUserCode]
      public compact_sort Item {
        [DebuggerNonUserCode]
        get {
          return this._obj.item;
        }
      }
    }

    /// <summary>
    /// Debugger proxy that shows only the group_by of an Amq_grouped.
    /// </summary>
    [SpecialName]
    internal class GroupedView {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal arrange_mode_quick_dialog.Amq_grouped _obj;

      [DebuggerNonUserCode]
      public GroupedView(
        arrange_mode_quick_dialog.Amq_grouped obj) {
        _obj = obj;
      }

      [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
      [DebuggerNonUserCode]
      public group_by Item {
        [DebuggerNonUserCode]
        get {
          return this._obj.item;
        }
      }
    }
  }

  /// <summary>
  /// Either an atom (Di_atom, tag 0) or a container (ContainerItem, tag 1). Like
  /// arrange_mode_quick_dialog above, every member compares the case first and the key second, so
  /// an atom and a container are never equal.
  /// </summary>
  [Serializable]
  [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
  [DebuggerDisplay("{__DebugDisplay(),nq}")]
  [CompilationMapping(SourceConstructFlags.SumType)]
  public abstract class desktop_item : IStructuralEquatable, IComparable, IStructuralComparable {
    /// <summary>
    /// Internal, so items can only be built through NewDi_atom and NewDiCt or the two nested
    /// subclasses.
    /// </summary>
    [DebuggerNonUserCode]
    internal desktop_item() {
    }

    /// <summary>
    /// The case is named DiCt but builds a ContainerItem. Index 1 must stay in step with Tag and
    /// with the ContainerItem tests in CompareTo, GetHashCode and Equals.
    /// </summary>
    [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
    public static desktop_item NewDiCt(ct_key item) {
      return new ContainerItem(item);
    }

    [DebuggerNonUserCode]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public bool IsContainer {
      [DebuggerNonUserCode]
      get {
        return this is ContainerItem;
      }
    }

    /// <summary>
    /// Index 0 marks the atom case, which is also the fallback everywhere: anything that is not
    /// ContainerItem counts as an atom for Tag and for the comparisons.
    /// </summary>
    [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
    public static desktop_item NewDi_atom(atom_key item) {
      return new Di_atom(item);
    }

    [DebuggerNonUserCode]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public bool IsDi_atom {
      [DebuggerNonUserCode]
      get {
        return this is Di_atom;
      }
    }

    [DebuggerNonUserCode]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public int Tag {
      [DebuggerNonUserCode]
      get {
        // 0 marks an atom and 1 marks a container, matching the case indices on NewDi_atom and
        // NewDiCt and the ordering used by CompareTo.
        return !(this is ContainerItem)
          ? 0
          : 1;
      }
    }

    [SpecialName]
    internal object __DebugDisplay() {
      // Renders the whole item structurally for the debugger display, including the case and its
      // key.
      return ExtraTopLevelOperators.PrintFormatToString(new PrintfFormat<FSharpFunc<desktop_item, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
    }

    /// <summary>
    /// Atoms order before containers: the case flags are 0 and 1, so differing cases return -1 or 1
    /// without looking at the keys.
    /// </summary>
    public int CompareTo(desktop_item obj) {
      // Two nulls compare as 0, and a null receiver sorts before a real item.
      if (this == null)
        return obj != null ? -1 : 0;
      // A null argument sorts before any item, so a non-null item compares as greater.
      if (obj == null)
        return 1;
      // Recomputes the case flags inline instead of reading Tag; the same 0 and 1 come out either
      // way.
      int num1 = this is ContainerItem ? 1 : 0;
      int num2 = obj is ContainerItem ? 1 : 0;
      if (num1 != num2)
        return num1 - num2;
      // Both sides share a case here, so casting obj to the same subclass cannot fail.
      if (this is Di_atom)
        return ((Di_atom) this).Item.CompareTo(((Di_atom) obj).Item, LanguagePrimitives.GenericComparer);
      return ((ContainerItem) this).Item.CompareTo(((ContainerItem) obj).Item, LanguagePrimitives.GenericComparer);
    }

    public int CompareTo(object obj) {
      // An argument that is not a desktop_item throws InvalidCastException here rather than
      // returning a result.
      return this.CompareTo((desktop_item) obj);
    }

    /// <summary>
    /// Same ordering as CompareTo(desktop_item), but the caller's comparer is passed down to the
    /// key comparison.
    /// </summary>
    public int CompareTo(object obj, IComparer comp) {
      // The cast comes before the null checks, so a wrong-typed, non-null argument throws
      // InvalidCastException instead of yielding an ordering.
      desktop_item desktopItem = (desktop_item) obj;
      if (this == null)
        return desktopItem != null ? -1 : 0;
      if (desktopItem == null)
        return 1;
      int num1 = this is ContainerItem ? 1 : 0;
      int num2 = desktopItem is ContainerItem ? 1 : 0;
      if (num1 != num2)
        return num1 - num2;
      if (this is Di_atom) {
        Di_atom diAtom = (Di_atom) this;
        Di_atom di_atom = (Di_atom) desktopItem;
        return diAtom.Item.CompareTo(di_atom.Item, comp);
      }
      ContainerItem container = (ContainerItem) this;
      ContainerItem container1 = (ContainerItem) desktopItem;
      return container.Item.CompareTo(container1.Item, comp);
    }

    /// <summary>
    /// The case flag is mixed in so an atom and a container with equal-hashing keys still differ.
    /// For an atom the added term is (0&lt;&lt;6)+(0&gt;&gt;2) = 0. For a container it is
    /// (1&lt;&lt;6)+(1&gt;&gt;2) = 64. Overflow wraps, because C# arithmetic is unchecked by
    /// default.
    /// </summary>
    public int GetHashCode(IEqualityComparer comp) {
      // Atoms take this branch and get the prefix 0. ContainerItem is reached only by falling
      // through the atom test, so an unknown subclass would fail at the cast below.
      if (this == null)
        return 0;
      if (this is Di_atom) {
        Di_atom diAtom = (Di_atom) this;
        int num1 = 0;
        return -1640531527 + (diAtom.Item.GetHashCode(comp) + ((num1 << 6) + (num1 >> 2)));
      }
      ContainerItem container = (ContainerItem) this;
      int num2 = 1;
      return -1640531527 + (container.Item.GetHashCode(comp) + ((num2 << 6) + (num2 >> 2)));
    }

    /// <summary>
    /// Sealed so that subclasses keep hashing consistent with the structural Equals below.
    /// </summary>
    public sealed override int GetHashCode() {
      return this.GetHashCode(LanguagePrimitives.GenericEqualityComparer);
    }

    /// <summary>
    /// Unlike CompareTo(object), an argument of another type returns false instead of throwing.
    /// </summary>
    public bool Equals(object obj, IEqualityComparer comp) {
      if (this == null)
        return obj == null;
      desktop_item desktopItem = obj as desktop_item;
      if (desktopItem == null)
        return false;
      // Items of different cases are never equal, whatever their keys hold.
      if ((this is ContainerItem ? 1 : 0) != (desktopItem is ContainerItem ? 1 : 0))
        return false;
      if (this is Di_atom) {
        Di_atom diAtom = (Di_atom) this;
        Di_atom di_atom = (Di_atom) desktopItem;
        return diAtom.Item.Equals(di_atom.Item, comp);
      }
      ContainerItem container = (ContainerItem) this;
      ContainerItem container1 = (ContainerItem) desktopItem;
      return container.Item.Equals(container1.Item, comp);
    }

    /// <summary>
    /// This overload uses the keys' own Equals, whereas Equals(object, IEqualityComparer) passes a
    /// comparer through.
    /// </summary>
    public bool Equals(desktop_item obj) {
      if (this == null)
        return obj == null;
      if (obj == null)
        return false;
      if ((this is ContainerItem ? 1 : 0) != (obj is ContainerItem ? 1 : 0))
        return false;
      if (this is Di_atom) {
        Di_atom diAtom = (Di_atom) this;
        Di_atom di_atom = (Di_atom) obj;
        return diAtom.Item.Equals(di_atom.Item);
      }
      ContainerItem container = (ContainerItem) this;
      ContainerItem container1 = (ContainerItem) obj;
      return container.Item.Equals(container1.Item);
    }

    /// <summary>
    /// Equality is structural: two separately built items with equal keys are equal, and their hash
    /// codes match.
    /// </summary>
    public sealed override bool Equals(object obj) {
      desktop_item desktopItem = obj as desktop_item;
      return desktopItem != null && this.Equals(desktopItem);
    }

    /// <summary>
    /// Atom case: wraps one atom_key, set once by the internal constructor.
    /// </summary>
    [Serializable]
    [SpecialName]
    [DebuggerTypeProxy(typeof(AtomView))]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    public class Di_atom : desktop_item {
      /// <summary>
      /// Hidden from the debugger because AtomView shows the same key as Item.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal readonly atom_key item;

      [DebuggerNonUserCode]
      internal Di_atom(atom_key item) {
        this.item = item;
      }

      [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
      [DebuggerNonUserCode]
      public atom_key Item {
        [DebuggerNonUserCode]
        get {
          return this.item;
        }
      }
    }

    /// <summary>
    /// Container case: wraps one ct_key, set once by the internal constructor. It is produced by
    /// NewDiCt.
    /// </summary>
    [Serializable]
    [SpecialName]
    [DebuggerTypeProxy(typeof(ContainerView))]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    public class ContainerItem : desktop_item {
      /// <summary>
      /// Readonly and assigned only in the constructor, so the key, and with it the item's hash,
      /// stays fixed after creation.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal readonly ct_key item;

      [DebuggerNonUserCode]
      internal ContainerItem(ct_key item) {
        this.item = item;
      }

      [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
      [DebuggerNonUserCode]
      public ct_key Item {
        [DebuggerNonUserCode]
        get {
          return this.item;
        }
      }
    }

    /// <summary>
    /// Debugger proxy: exposes only the key of an atom and hides the backing field.
    /// </summary>
    [SpecialName]
    internal class AtomView {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal desktop_item.Di_atom _obj;

      [DebuggerNonUserCode]
      public AtomView(desktop_item.Di_atom obj) {
        this._obj = obj;
      }

      [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
      [DebuggerNonUserCode]
      public atom_key Item {
        [DebuggerNonUserCode]
        get {
          return this._obj.item;
        }
      }
    }

    /// <summary>
    /// Debugger proxy: exposes only the key of a container and hides the backing field.
    /// </summary>
    [SpecialName]
    internal class ContainerView {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal desktop_item.ContainerItem _obj;

      [DebuggerNonUserCode]
      public ContainerView(desktop_item.ContainerItem obj) {
        this._obj = obj;
      }

      [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
      [DebuggerNonUserCode]
      public ct_key Item {
        [DebuggerNonUserCode]
        get {
          return this._obj.item;
        }
      }
    }
  }
}

namespace App.Styles {
  /// <summary>
  /// Holds shared static values as fields, all hidden from the debugger's variable views.
  /// </summary>
  internal static class StyleDefaults {
    /// <summary>
    /// A fixed duration of 0.112 seconds, created once when the class is initialised.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal static readonly TimeSpan AnimationDuration = TimeSpan.FromSeconds(0.112);
    /// <summary>
    /// A fixed color built from three byte components and read-only after type initialisation.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal static readonly System.Windows.Media.Color AccentColor = System.Windows.Media.Color.FromRgb(byte.MaxValue, 100, 0);
    /// <summary>
    /// Unlike the two fields above, this field is neither readonly nor initialised, so it starts at
    /// 0 and any code in the assembly can change it.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal static int Generation;
  }
}
