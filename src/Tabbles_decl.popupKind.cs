/*
 * Defines two union-style value types and three small function objects used to animate gradient
 * stops. popupKind has three cases: two carry no data and are cached as shared static instances,
 * and the third wraps an appliedRule. atom_set_key keeps its case number in a _tag field and has
 * five cases, three of them shared static instances. Equality, ordering and hashing in both types
 * go by case number first and then by the carried value. The three FSharpFunc subclasses work
 * together: one pairs each GradientStop with a target color, and the other two start a
 * ColorAnimation on a stop's Color property.
 */
using Microsoft.FSharp.Control;
using Microsoft.FSharp.Core;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Diagnostics;
using System.Windows;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using System.Runtime;
using Microsoft.FSharp.Core.CompilerServices;


public static partial class Tabbles_decl {

/// <summary>
/// Abstract base whose cases are nested subclasses; the internal constructor keeps new cases inside
/// this assembly, and only PkOneClickTaggingSingle is public and holds data.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
[DebuggerDisplay("{__DebugDisplay(),nq}")]
[CompilationMapping(SourceConstructFlags.SumType)]
public abstract class popupKind : IStructuralEquatable, IComparable, IStructuralComparable {
  /// <summary>
  /// Shared instance handed out by PkNormal, so the property never allocates; case tests still use
  /// type checks rather than reference comparison.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  internal static readonly popupKind _unique_PkNormal =
    new popupKind._PkNormal();

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  internal static readonly popupKind _unique_PkOneClickTaggingGrouped =
    new popupKind._PkOneClickTaggingGrouped();

  [DebuggerNonUserCode]
  internal popupKind() {}

  [SpecialName]
  [Serializable]
  [DebuggerTypeProxy(typeof(popupKind.PkOneClickTaggingGroupedDebugView))][DebuggerDisplay("{__DebugDisplay(),nq}")]
  internal class _PkOneClickTaggingGrouped : popupKind {[DebuggerNonUserCode]
    internal _PkOneClickTaggingGrouped() {}}

  [DebuggerBrowsable(DebuggerBrowsableState.Never)][DebuggerNonUserCode]
  public static popupKind PkOneClickTaggingGrouped {[CompilationMapping(SourceConstructFlags.UnionCase, 1)]get {return _unique_PkOneClickTaggingGrouped;}}

  [DebuggerBrowsable(DebuggerBrowsableState.Never)][DebuggerNonUserCode]
  public bool IsPkOneClickTaggingGrouped {[DebuggerNonUserCode]get {return this is popupKind._PkOneClickTaggingGrouped;}}

  [SpecialName]
  [Serializable]
  [DebuggerTypeProxy(typeof(popupKind.PkNormalDebugView))][DebuggerDisplay("{__DebugDisplay(),nq}")]
  internal class _PkNormal : popupKind {[DebuggerNonUserCode]
    internal _PkNormal() {}}

  [DebuggerBrowsable(DebuggerBrowsableState.Never)][DebuggerNonUserCode]
  public static popupKind PkNormal {[CompilationMapping(SourceConstructFlags.UnionCase, 0)]get {return _unique_PkNormal;}}

  [DebuggerBrowsable(DebuggerBrowsableState.Never)][DebuggerNonUserCode]
  public bool IsPkNormal {[DebuggerNonUserCode]get {return this is popupKind._PkNormal;}}

  /// <summary>
  /// Allocates a new case on each call, so two singles with equal items are different objects that
  /// still compare equal through Equals.
  /// </summary>
  [CompilationMapping(SourceConstructFlags.UnionCase, 2)]
  public static popupKind NewPkOneClickTaggingSingle(appliedRule item) {
    return new popupKind.PkOneClickTaggingSingle(item);}

  [SpecialName]
  [Serializable]
  [DebuggerTypeProxy(typeof(popupKind.PkOneClickTaggingSingleDebugView))][DebuggerDisplay("{__DebugDisplay(),nq}")]
  public class PkOneClickTaggingSingle : popupKind {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal readonly appliedRule item;
    [DebuggerNonUserCode]
    internal PkOneClickTaggingSingle(appliedRule item) {
      this.item = item;}
    [DebuggerNonUserCode][CompilationMapping(SourceConstructFlags.Field, 2, 0)]
    public appliedRule Item {[DebuggerNonUserCode]get {return item;}}}

  [DebuggerBrowsable(DebuggerBrowsableState.Never)][DebuggerNonUserCode]
  public bool IsPkOneClickTaggingSingle {[DebuggerNonUserCode]get {return this is popupKind.PkOneClickTaggingSingle;}}

  /// <summary>
  /// Works out the case number from the runtime type (Single gives 2, Grouped gives 1, anything
  /// else gives 0). These values match the UnionCase indices and drive ordering and hashing.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)][DebuggerNonUserCode]
  public int Tag {[DebuggerNonUserCode]get {
    return this is popupKind.PkOneClickTaggingSingle ? 2 : this is popupKind._PkOneClickTaggingGrouped ? 1 : 0;
  }}

  [SpecialName]
  internal object __DebugDisplay() {
    // Formats the value with F# structured %A printing for the DebuggerDisplay attribute.
    return ExtraTopLevelOperators.PrintFormatToString<FSharpFunc<popupKind, string>>(new PrintfFormat<FSharpFunc<popupKind, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);}

  /// <summary>
  /// Orders by Tag first, so PkNormal &lt; Grouped &lt; Single; for example, Grouped against Single
  /// returns 1 - 2 = -1. Only two Single cases go on to compare their items, using the generic
  /// comparer. A null argument sorts below any value.
  /// </summary>
  public int CompareTo(popupKind obj) {
    if (this != null) {
      if (obj != null) {
        int tag1 = Tag, tag2 = obj.Tag;
        if (tag1 == tag2) {
          if (this is popupKind.PkOneClickTaggingSingle) {
            return ((popupKind.PkOneClickTaggingSingle)this).item.CompareTo(((popupKind.PkOneClickTaggingSingle)obj).item, LanguagePrimitives.GenericComparer);}
          return 0;}
        return tag1 - tag2;}
      return 1;}
    return obj != null ? -1 : 0;}

  public int CompareTo(object obj) {
    // The cast throws InvalidCastException when obj is not a popupKind; a null obj is passed
    // through and ranks lowest.
    return CompareTo((popupKind)obj);}

  /// <summary>
  /// Same ordering as the typed overload, but the caller's comparer is passed on to the item
  /// comparison.
  /// </summary>
  public int CompareTo(object obj, IComparer comp) {
    popupKind other = (popupKind)obj;
    if (this != null) {
      if (other != null) {
        int tag1 = Tag, tag2 = other.Tag;
        if (tag1 == tag2) {
          if (this is popupKind.PkOneClickTaggingSingle) {
            return ((popupKind.PkOneClickTaggingSingle)this).item.CompareTo(((popupKind.PkOneClickTaggingSingle)other).item, comp);}
          return 0;}
        return tag1 - tag2;}
      return 1;}
    return other != null ? -1 : 0;}

  /// <summary>
  /// Sealed so every case hashes through the comparer-based overload, which keeps hashing
  /// consistent with Equals.
  /// </summary>
  public sealed override int GetHashCode() {
    return GetHashCode(LanguagePrimitives.GenericEqualityComparer);}

  /// <summary>
  /// Normal hashes to 0 and Grouped to 1. Single mixes in its item's hash: with hash = 2, (2
  /// &lt;&lt; 6) + (2 &gt;&gt; 2) = 128, so the result is -1640531527 + itemHash + 128.
  /// </summary>
  public int GetHashCode(IEqualityComparer comp) {
    if (this != null) {
      switch (Tag) {
        case 1: return 1;
        case 2: {
          int hash = 2;
          return -1640531527 + (((popupKind.PkOneClickTaggingSingle)this).item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));}
        default: return 0;}}
    return 0;}

  /// <summary>
  /// Any object that is not a popupKind gives false. Cases with no data are equal once their tags
  /// match, and Single compares its items with the given comparer.
  /// </summary>
  public bool Equals(object obj, IEqualityComparer comp) {
    if (this != null) {
      popupKind other = obj as popupKind;
      if (other != null) {
        if (Tag == other.Tag) {
          if (this is popupKind.PkOneClickTaggingSingle) {
            return ((popupKind.PkOneClickTaggingSingle)this).item.Equals(((popupKind.PkOneClickTaggingSingle)other).item, comp);}
          return true;}
        return false;}
      return false;}
    return obj == null;}

  /// <summary>
  /// Same rules as the comparer overload, but the items are compared with their own Equals and no
  /// comparer.
  /// </summary>
  public bool Equals(popupKind obj) {
    if (this != null) {
      if (obj != null) {
        if (Tag == obj.Tag) {
          if (this is popupKind.PkOneClickTaggingSingle) {
            return ((popupKind.PkOneClickTaggingSingle)this).item.Equals(((popupKind.PkOneClickTaggingSingle)obj).item);}
          return true;}
        return false;}
      return false;}
    return obj == null;}

  /// <summary>
  /// The type test runs before the cast, so null and objects of other types return false instead of
  /// throwing.
  /// </summary>
  public sealed override bool Equals(object obj) {
    return obj is popupKind && Equals((popupKind)obj);}

  /// <summary>
  /// Debugger proxy classes named by the DebuggerTypeProxy attributes; only the Single proxy
  /// exposes a value, its Item.
  /// </summary>
  [SpecialName]
  internal class PkNormalDebugView {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal popupKind._PkNormal _obj;
    [DebuggerNonUserCode]
    public PkNormalDebugView(popupKind._PkNormal obj) {
      _obj = obj;}}

  [SpecialName]
  internal class PkOneClickTaggingGroupedDebugView {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal popupKind._PkOneClickTaggingGrouped _obj;
    [DebuggerNonUserCode]
    public PkOneClickTaggingGroupedDebugView(popupKind._PkOneClickTaggingGrouped obj) {
      _obj = obj;}}

  [SpecialName]
  internal class PkOneClickTaggingSingleDebugView {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal popupKind.PkOneClickTaggingSingle _obj;
    [DebuggerNonUserCode]
    public PkOneClickTaggingSingleDebugView(popupKind.PkOneClickTaggingSingle obj) {
      _obj = obj;}
    [CompilationMapping(SourceConstructFlags.Field, 2, 0)]
    [DebuggerNonUserCode]
    public appliedRule Item {[DebuggerNonUserCode]get {return _obj.item;}}}}

/// <summary>
/// Pairs each stop with the color that fondi_colori returns for the stop's current Color and
/// mouse_over_color. It starts no animation itself; ColorAnimationStarter takes these pairs.
/// </summary>
[Serializable]
internal class GradientStopColorPairer : FSharpFunc<GradientStop, Tuple<GradientStop, Color>> {
  internal GradientStopColorPairer() {}

  public override Tuple<GradientStop, Color> Invoke(GradientStop c) {
    return new Tuple<GradientStop, Color>(c, fondi_colori(c.Color, mouse_over_color));}}

/// <summary>
/// Starts a new ColorAnimation toward the paired color over the stored Duration. BeginAnimation
/// replaces any animation already running on the stop's Color property.
/// </summary>
internal class ColorAnimationStarter : FSharpFunc<Tuple<GradientStop, Color>, Unit> {
  public Duration Duration;

  internal ColorAnimationStarter(Duration dur) {
    this.Duration = dur;}

  public override Unit Invoke(Tuple<GradientStop, Color> tupledArg) {
    GradientStop c = tupledArg.Item1;
    Color col = tupledArg.Item2;
    ((Animatable)c).BeginAnimation(GradientStop.ColorProperty, new ColorAnimation(col, Duration));
    // A null return stands for F# unit.
    return null;}}

/// <summary>
/// Applies one shared ColorAnimation instance to every stop it is invoked on, rather than building
/// one per stop.
/// </summary>
internal class ColorAnimationApplier : FSharpFunc<GradientStop, Unit> {
  public ColorAnimation anim;

  internal ColorAnimationApplier(ColorAnimation anim) {
    this.anim = anim;}

  public override Unit Invoke(GradientStop c) {
    ((Animatable)c).BeginAnimation(GradientStop.ColorProperty, anim);
    return null;}}

[Serializable]
[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
[DebuggerDisplay("{__DebugDisplay(),nq}")]
[CompilationMapping(SourceConstructFlags.SumType)]
public partial class atom_set_key : IStructuralEquatable, IComparable, IStructuralComparable {
  /// <summary>
  /// Case number fixed at construction and read through Tag: 0 label, 1 folder, 2 url, 3 used, 4
  /// desktop.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  internal readonly int _tag;

  /// <summary>
  /// Static initializers run in textual order before the type is first used, so this field and the
  /// ones declared further down are all set before any property reads them.
  /// </summary>
  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  internal static readonly atom_set_key _unique_Ask_url = new atom_set_key(2);

  /// <summary>
  /// Internal, so only code in this assembly can create cases; the tag passed in must match the
  /// case being built.
  /// </summary>
  [DebuggerNonUserCode]
  internal atom_set_key(int _tag) {
    this._tag = _tag;
  }

  [DebuggerBrowsable(DebuggerBrowsableState.Never)][DebuggerNonUserCode]
  public bool IsAsk_label {[DebuggerNonUserCode]get {return Tag == 0;}}

  [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
  public static atom_set_key NewAsk_folder(string item) {
    return new Ask_folder(item);}

  [DebuggerBrowsable(DebuggerBrowsableState.Never)][DebuggerNonUserCode]
  public static atom_set_key Ask_url {[CompilationMapping(SourceConstructFlags.UnionCase, 2)]get {return _unique_Ask_url;}}

  [DebuggerBrowsable(DebuggerBrowsableState.Never)][DebuggerNonUserCode]
  public bool IsAsk_url {[DebuggerNonUserCode]get {return Tag == 2;}}

  [DebuggerBrowsable(DebuggerBrowsableState.Never)][DebuggerNonUserCode]
  public bool IsAsk_folder {[DebuggerNonUserCode]get {return Tag == 1;}}

  [SpecialName]
  internal object __DebugDisplay() {
    return ExtraTopLevelOperators.PrintFormatToString<FSharpFunc<atom_set_key, string>>(new PrintfFormat<FSharpFunc<atom_set_key, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);}

  [DebuggerBrowsable(DebuggerBrowsableState.Never)][DebuggerNonUserCode]
  public int Tag {[DebuggerNonUserCode]get {
    return _tag;
  }}

  [DebuggerBrowsable(DebuggerBrowsableState.Never)][DebuggerNonUserCode]
  public bool IsAsk_used {[DebuggerNonUserCode]get {return Tag == 3;}}

  [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
  public static atom_set_key NewAsk_label(string item) {
    return new Ask_label(item);}

  [DebuggerBrowsable(DebuggerBrowsableState.Never)][DebuggerNonUserCode]
  public static atom_set_key Ask_used {[CompilationMapping(SourceConstructFlags.UnionCase, 3)]get {return _unique_Ask_used;}}

  [DebuggerBrowsable(DebuggerBrowsableState.Never)][DebuggerNonUserCode]
  public bool IsAsk_desktop {[DebuggerNonUserCode]get {return Tag == 4;}}

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  internal static readonly atom_set_key _unique_Ask_used = new atom_set_key(3);

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  internal static readonly atom_set_key _unique_Ask_desktop = new atom_set_key(4);

  [DebuggerBrowsable(DebuggerBrowsableState.Never)][DebuggerNonUserCode]
  public static atom_set_key Ask_desktop {[CompilationMapping(SourceConstructFlags.UnionCase, 4)]get {return _unique_Ask_desktop;}}

  /// <summary>
  /// Orders by tag first, so a label always sorts before a folder whatever the strings; for
  /// example, label "b" against folder "a" gives 0 - 1 = -1. Two labels or two folders compare
  /// their strings ordinally, and the other cases return 0 when their tags match.
  /// </summary>
  public int CompareTo(atom_set_key obj) {
    if (this != null) {
      if (obj != null) {
        int tag1 = _tag, tag2 = obj._tag;
        if (tag1 == tag2) {
          switch (Tag) {
           case 0: return string.CompareOrdinal(((atom_set_key.Ask_label)this).Item, ((atom_set_key.Ask_label)obj).Item);
           case 1: return string.CompareOrdinal(((atom_set_key.Ask_folder)this).Item, ((atom_set_key.Ask_folder)obj).Item);
           default: return 0;}}
        return tag1 - tag2;}
      return 1;}
    return obj != null ? -1 : 0;}

  /// <summary>
  /// The cast throws InvalidCastException for other types; null is passed through and ranks below
  /// any value.
  /// </summary>
  public int CompareTo(object obj) {
    return CompareTo((atom_set_key)obj);}
}
}
