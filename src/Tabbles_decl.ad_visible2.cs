/*
 * Declares union and record types used by the Tabbles_decl module, with their structural hashing,
 * equality and debugger views. ad_visible2 is a two-case union whose cases are nested subclasses
 * of an abstract base, created through the NewAp2_* factories and told apart by Tag or type tests.
 * AddedEntry and LabelPayload are records whose constructors set each field and whose getters
 * expose them. Every hash folds fields into a running integer with the same shift-and-add step,
 * and equality checks the tag or each field in turn with a comparer the caller passes in. The
 * ct_data part adds the url and file cases of another union, each with its debugger proxy.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Core.CompilerServices;

public static partial class Tabbles_decl {
  
  /// <summary>
  /// Union with two cases: Ap2_invisible_gf holds a bool and has tag 0, and Ap2_visible holds a
  /// PlacedPosition and has tag 1. The DebuggerDisplay attribute sends debugger text through
  /// __DebugDisplay.
  /// </summary>
  [Serializable, StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto), DebuggerDisplay("{__DebugDisplay(),nq}"), CompilationMapping(SourceConstructFlags.SumType)]
  public abstract class ad_visible2 : IStructuralEquatable {
    
    /// <summary>
    /// The constructor is internal, so only types in this assembly, here the nested case classes,
    /// can derive from the base, and outside callers must use the NewAp2_* factories.
    /// </summary>
    [DebuggerNonUserCodeAttribute]
    internal ad_visible2() {
      
    }
    
    /// <summary>
    /// Mapping index 1 is the same value that Tag returns for this case.
    /// </summary>
    [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
    public static ad_visible2 NewAp2_visible(PlacedPosition item) {
      return new Tabbles_decl.ad_visible2.Ap2_visible(item);
    }
    /// <summary>
    /// A plain type test, so it agrees with Tag == 1 for the two nested cases.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCodeAttribute]
    public bool IsAp2_visible {
      [DebuggerNonUserCodeAttribute]
      get {
        return this is Ap2_visible;
      }
    }
    /// <summary>
    /// Case 0. The bool is stored as given and is used in both hashing and equality.
    /// </summary>
    [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
    public static ad_visible2 NewAp2_invisible_gf(bool item) {
      return new Tabbles_decl.ad_visible2.Ap2_invisible_gf(item);
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCodeAttribute]
    public bool IsAp2_invisible_gf {
      [DebuggerNonUserCodeAttribute]
      get {
        return this is Ap2_invisible_gf;
      }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCodeAttribute]
    public int Tag {
      [DebuggerNonUserCodeAttribute]
      get {
        int tag;
        // Tag is 1 for Ap2_visible and 0 for every other instance, which among the nested cases
        // means Ap2_invisible_gf.
        if (this is ad_visible2.Ap2_visible) {
          tag = 1;
        }
        else {
          tag = 0;
        }
        return tag;
      }
    }
    
    [SpecialName]
    internal object __DebugDisplay() {
      // Formats the value with the FSharp.Core %+0.8A structured-print pattern, so the debugger
      // shows the case name and its payload.
      return ExtraTopLevelOperators.PrintFormatToString<FSharpFunc<ad_visible2, string>>(new PrintfFormat<FSharpFunc<ad_visible2, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
    }
    
    /// <summary>
    /// Seeds num with the case tag and mixes in the payload hash as -1640531527 + (payloadHash +
    /// (num &lt;&lt; 6) + (num &gt;&gt; 2)). The different seeds keep the two cases apart even when
    /// their payload hashes happen to match.
    /// </summary>
    public int GetHashCode(IEqualityComparer comp) {
      if (this != null) {
        int num;
        Ap2_invisible_gf invisible = this as Ap2_invisible_gf;
        if (invisible != null) {
          num = 0;
          // With the seed at 0 the shift terms are 0. Item true gives -1640531527 + 1 =
          // -1640531526, and false gives -1640531527.
          num = -1640531527 + ((invisible.Item ? 1 : 0) + ((num << 6) + (num >> 2)));
          return num;
        }
        // Reaching this point means the value is not Ap2_invisible_gf, so it is handled as
        // Ap2_visible.
        Ap2_visible visible = (Ap2_visible)this;
        num = 1;
        // With num at 1 the shift terms are (1 << 6) + (1 >> 2) = 64 + 0, so the result is
        // -1640531463 plus the position hash, wrapping under the default unchecked arithmetic.
        num = -1640531527 + (visible.Item.GetHashCode(comp) + ((num << 6) + (num >> 2)));
        return num;
      }
      return 0;
    }
    public sealed override int GetHashCode() {
      // Passes the F# generic equality comparer, so the parameterless hash matches the structural
      // GetHashCode(comp).
      return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
    }
    
    /// <summary>
    /// Returns false for null or for anything that is not an ad_visible2. Otherwise it compares
    /// tags first and then the payloads of the matching case.
    /// </summary>
    public bool Equals(object obj, IEqualityComparer comp) {
      ad_visible2 other = obj as ad_visible2;
      if (other == null) {
        return false;
      }
      // Returning early on differing tags guarantees that the casts below find the same case in
      // both values.
      if (Tag != other.Tag) {
        return false;
      }
      Ap2_invisible_gf invisible = this as Ap2_invisible_gf;
      if (invisible != null) {
        return invisible.Item == ((Ap2_invisible_gf)other).Item;
      }
      // Position equality is handed to PlacedPosition with the same comparer, so nested values are
      // compared under the caller's rules.
      return ((Ap2_visible)this).Item.Equals(((Ap2_visible)other).Item, comp);
    }
    
    /// <summary>
    /// Object for case 0. Its type proxy shows Item in the debugger in place of the hidden backing
    /// field.
    /// </summary>
    [Serializable, SpecialName, DebuggerTypeProxy(typeof(ad_visible2.InvisibleCaseProxy)), DebuggerDisplay("{__DebugDisplay(),nq}")]
    public class Ap2_invisible_gf : ad_visible2 {
      
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal readonly bool item;
      [DebuggerNonUserCodeAttribute]
      internal Ap2_invisible_gf(bool item) {
        this.item = item;
      }
      [CompilationMapping(SourceConstructFlags.Field, 0, 0), DebuggerNonUserCodeAttribute]
      public bool Item {
        [DebuggerNonUserCodeAttribute]
        get {
          return item;
        }
      }
    }
    /// <summary>
    /// Debugger view for Ap2_invisible_gf. It reads the internal field directly rather than going
    /// through the property.
    /// </summary>
    [SpecialName]
    internal class InvisibleCaseProxy {
      
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal ad_visible2.Ap2_invisible_gf _obj;
      [DebuggerNonUserCodeAttribute]
      public InvisibleCaseProxy(ad_visible2.Ap2_invisible_gf obj) {
        _obj = obj;
      }
      [CompilationMapping(SourceConstructFlags.Field, 0, 0), DebuggerNonUserCodeAttribute]
      public bool Item {
        [DebuggerNonUserCodeAttribute]
        get {
          return _obj.item;
        }
      }
    }
    /// <summary>
    /// Object for case 1, which carries the PlacedPosition. It is shown in the debugger through
    /// VisibleCaseProxy.
    /// </summary>
    [Serializable, SpecialName, DebuggerTypeProxy(typeof(ad_visible2.VisibleCaseProxy)), DebuggerDisplay("{__DebugDisplay(),nq}")]
    public class Ap2_visible : ad_visible2 {
      
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal readonly PlacedPosition item;
      [DebuggerNonUserCodeAttribute]
      internal Ap2_visible(PlacedPosition item) {
        this.item = item;
      }
      [CompilationMapping(SourceConstructFlags.Field, 1, 0), DebuggerNonUserCodeAttribute]
      public PlacedPosition Item {
        [DebuggerNonUserCodeAttribute]
        get {
          return item;
        }
      }
    }
    /// <summary>
    /// Debugger view for Ap2_visible. It exposes only the position payload.
    /// </summary>
    [SpecialName]
    internal class VisibleCaseProxy {
      
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal ad_visible2.Ap2_visible _obj;
      [DebuggerNonUserCodeAttribute]
      public VisibleCaseProxy(ad_visible2.Ap2_visible obj) {
        _obj = obj;
      }
      [CompilationMapping(SourceConstructFlags.Field, 1, 0), DebuggerNonUserCodeAttribute]
      public PlacedPosition Item {
        [DebuggerNonUserCodeAttribute]
        get {
          return _obj.item;
        }
      }
    }
  }
  
  [Serializable, CompilationMapping(SourceConstructFlags.RecordType)]
  public sealed partial class AddedEntry : IStructuralEquatable {
    /// <summary>
    /// Backing fields in declaration order. The add_* getters below expose them, and the
    /// CompilationMapping indices 0 to 5 pass that order on to F# reflection and printing.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal common_data commonData;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal FSharpOption<DateTime> lastAddedToFile;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal FSharpOption<DateTime> lastUsedInCombo;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal FSharpList<ct_key> keys;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal int category;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal ad_visible_in_gf position;
    /// common data
    [CompilationMapping(SourceConstructFlags.Field, 0)]
    public common_data add_cd {
      get {
        return commonData;
      }
    }
    [CompilationMapping(SourceConstructFlags.Field, 1)]
    public FSharpOption<DateTime> add_last_added_to_file {
      get {
        return lastAddedToFile;
      }
    }
    [CompilationMapping(SourceConstructFlags.Field, 2)]
    public FSharpOption<DateTime> add_last_used_in_combo {
      get {
        return lastUsedInCombo;
      }
    }
    [CompilationMapping(SourceConstructFlags.Field, 3)]
    public FSharpList<ct_key> add_cts {
      get {
        return keys;
      }
    }
    [CompilationMapping(SourceConstructFlags.Field, 4)]
    public int add_cat {
      get {
        return category;
      }
    }
    [CompilationMapping(SourceConstructFlags.Field, 5)]
    public ad_visible_in_gf add_visible_in_gf {
      get {
        return position;
      }
    }
    /// <summary>
    /// Stores each argument as given, without checks. An option argument that is None arrives as
    /// null.
    /// </summary>
    public AddedEntry(common_data add_cd, FSharpOption<DateTime> add_last_added_to_file, FSharpOption<DateTime> add_last_used_in_combo, FSharpList<ct_key> add_cts, int add_cat, ad_visible_in_gf add_visible_in_gf) {
      this.commonData = add_cd;
      this.lastAddedToFile = add_last_added_to_file;
      this.lastUsedInCombo = add_last_used_in_combo;
      this.keys = add_cts;
      this.category = add_cat;
      this.position = add_visible_in_gf;
    }
    /// <summary>
    /// Folds the fields from last (position) to first (commonData) with the same step as
    /// ad_visible2. Reordering the steps changes every resulting hash value.
    /// </summary>
    public int GetHashCode(IEqualityComparer comp) {
      if (this != null) {
        int num = 0;
        // Starting from 0, the first step is just the constant plus the position hash. Hashing
        // requires position, keys and commonData to be non-null, because their methods are called
        // on them directly.
        num = -1640531527 + (position.GetHashCode(comp) + ((num << 6) + (num >> 2)));
        // The int category serves as its own hash.
        num = -1640531527 + (category + ((num << 6) + (num >> 2)));
        num = -1640531527 + (keys.GetHashCode(comp) + ((num << 6) + (num >> 2)));
        // The option fields go through the generic FSharp.Core helper, which accepts None, stored
        // as null, as well as Some values.
        num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<FSharpOption<DateTime>>(comp, lastUsedInCombo) + ((num << 6) + (num >> 2)));
        num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<FSharpOption<DateTime>>(comp, lastAddedToFile) + ((num << 6) + (num >> 2)));
        num = -1640531527 + (commonData.GetHashCode(comp) + ((num << 6) + (num >> 2)));
        return num;
      }
      return 0;
    }
    public override int GetHashCode() {
      return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
    }
  }
  
  /// <summary>
  /// Record with eight fields. It holds the same six kinds of data as AddedEntry, plus an optional
  /// XAML brush string and an optional short name.
  /// </summary>
  [Serializable, CompilationMapping(SourceConstructFlags.RecordType)]
  public sealed class LabelPayload : IStructuralEquatable {
    /// <summary>
    /// Backing fields in record order 0 to 7, matching the CompilationMapping indices on the
    /// getters.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal common_data commonData;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal FSharpOption<DateTime> lastAddedToFile;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal FSharpOption<DateTime> lastUsedInCombo;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal FSharpList<ct_key> keys;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal int category;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal FSharpOption<string> drawingBrushXaml;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal FSharpOption<string> shortName;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    internal ad_visible_in_gf visibleInGf;
    /// common data
    [CompilationMapping(SourceConstructFlags.Field, 0)]
    public common_data CommonData {
      get {
        return commonData;
      }
    }
    [CompilationMapping(SourceConstructFlags.Field, 1)]
    public FSharpOption<DateTime> adl_last_added_to_file {
      get {
        return lastAddedToFile;
      }
    }
    [CompilationMapping(SourceConstructFlags.Field, 2)]
    public FSharpOption<DateTime> adl_last_used_in_combo {
      get {
        return lastUsedInCombo;
      }
    }
    [CompilationMapping(SourceConstructFlags.Field, 3)]
    public FSharpList<ct_key> Keys {
      get {
        return keys;
      }
    }
    [CompilationMapping(SourceConstructFlags.Field, 4)]
    public int Category {
      get {
        return category;
      }
    }
    [CompilationMapping(SourceConstructFlags.Field, 5)]
    public FSharpOption<string> adl_drawing_brush_xaml {
      get {
        return drawingBrushXaml;
      }
    }
    [CompilationMapping(SourceConstructFlags.Field, 6)]
    public FSharpOption<string> adl_short_name {
      get {
        return shortName;
      }
    }
    [CompilationMapping(SourceConstructFlags.Field, 7)]
    public ad_visible_in_gf adl_visible_in_gf {
      get {
        return visibleInGf;
      }
    }
    /// <summary>
    /// Assigns each parameter to its field in order, without validation or copying.
    /// </summary>
    public LabelPayload(common_data adl_cd, FSharpOption<DateTime> adl_last_added_to_file, FSharpOption<DateTime> adl_last_used_in_combo, FSharpList<ct_key> adl_cts, int adl_cat, FSharpOption<string> adl_drawing_brush_xaml, FSharpOption<string> adl_short_name, ad_visible_in_gf adl_visible_in_gf) {
      this.commonData = adl_cd;
      this.lastAddedToFile = adl_last_added_to_file;
      this.lastUsedInCombo = adl_last_used_in_combo;
      this.keys = adl_cts;
      this.category = adl_cat;
      this.drawingBrushXaml = adl_drawing_brush_xaml;
      this.shortName = adl_short_name;
      this.visibleInGf = adl_visible_in_gf;
    }
    /// <summary>
    /// Hashes the eight fields from visibleInGf back to commonData. visibleInGf, keys and
    /// commonData must be non-null, since they are called directly.
    /// </summary>
    public int GetHashCode(IEqualityComparer comp) {
      if (this != null) {
        int num = 0;
        num = -1640531527 + (visibleInGf.GetHashCode(comp) + ((num << 6) + (num >> 2)));
        num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<FSharpOption<string>>(comp, shortName) + ((num << 6) + (num >> 2)));
        num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<FSharpOption<string>>(comp, drawingBrushXaml) + ((num << 6) + (num >> 2)));
        num = -1640531527 + (category + ((num << 6) + (num >> 2)));
        num = -1640531527 + (keys.GetHashCode(comp) + ((num << 6) + (num >> 2)));
        num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<FSharpOption<DateTime>>(comp, lastUsedInCombo) + ((num << 6) + (num >> 2)));
        num = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<FSharpOption<DateTime>>(comp, lastAddedToFile) + ((num << 6) + (num >> 2)));
        num = -1640531527 + (commonData.GetHashCode(comp) + ((num << 6) + (num >> 2)));
        return num;
      }
      return 0;
    }
    public override int GetHashCode() {
      return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
    }
    /// <summary>
    /// Compares fields from first to last and stops at the first mismatch. A null argument or one
    /// that is not a LabelPayload gives false. It uses the same eight fields as GetHashCode(comp),
    /// and the same comparer is passed down to the nested values.
    /// </summary>
    public bool Equals(object obj, IEqualityComparer comp) {
      LabelPayload other = obj as LabelPayload;
      if (other == null) {
        return false;
      }
      return commonData.Equals(other.commonData, comp)
        && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<FSharpOption<DateTime>>(comp, lastAddedToFile, other.lastAddedToFile)
        && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<FSharpOption<DateTime>>(comp, lastUsedInCombo, other.lastUsedInCombo)
        && keys.Equals(other.keys, comp)
        && category == other.category
        && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<FSharpOption<string>>(comp, drawingBrushXaml, other.drawingBrushXaml)
        && LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<FSharpOption<string>>(comp, shortName, other.shortName)
        && visibleInGf.Equals(other.visibleInGf, comp);
    }
  }
  
  public abstract partial class ct_data : IStructuralEquatable {
    
    public partial class Cd_url : ct_data {
      
      /// <summary>
      /// Constructor for case 0 of ct_data. It only stores the url_data, which callers then read
      /// through Item.
      /// </summary>
      [DebuggerNonUserCodeAttribute]
      internal Cd_url(url_data item) {
        this.item = item;
      }
      [CompilationMapping(SourceConstructFlags.Field, 0, 0), DebuggerNonUserCodeAttribute]
      public url_data Item {
        [DebuggerNonUserCodeAttribute]
        get {
          return item;
        }
      }
    }
    /// <summary>
    /// Debugger view for Cd_url. It reads the case's internal field directly.
    /// </summary>
    [SpecialName]
    internal class UrlCaseDebugView {
      
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal ct_data.Cd_url _obj;
      [DebuggerNonUserCodeAttribute]
      public UrlCaseDebugView(ct_data.Cd_url obj) {
        _obj = obj;
      }
      [CompilationMapping(SourceConstructFlags.Field, 0, 0), DebuggerNonUserCodeAttribute]
      public url_data Item {
        [DebuggerNonUserCodeAttribute]
        get {
          return _obj.item;
        }
      }
    }

    /// <summary>
    /// Case 1 of ct_data, which carries a file_data. Its debugger display goes through
    /// __DebugDisplay and FileCaseDebugView.
    /// </summary>
    [Serializable, DebuggerDisplay("{__DebugDisplay(),nq}"), DebuggerTypeProxy(typeof(ct_data.FileCaseDebugView))]
    [SpecialName]
    public class Cd_file : ct_data {
      
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal readonly file_data item;
      [DebuggerNonUserCodeAttribute]
      internal Cd_file(file_data item) {
        this.item = item;
      }
      [CompilationMapping(SourceConstructFlags.Field, 1, 0), DebuggerNonUserCodeAttribute]
      public file_data Item {
        [DebuggerNonUserCodeAttribute]
        get {
          return item;
        }
      }
    }
    /// <summary>
    /// Debugger view for Cd_file. It exposes only the file_data payload.
    /// </summary>
    [SpecialName]
    internal class FileCaseDebugView {
      
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal ct_data.Cd_file _obj;
      [DebuggerNonUserCodeAttribute]
      public FileCaseDebugView(ct_data.Cd_file obj) {
        _obj = obj;
      }
      [CompilationMapping(SourceConstructFlags.Field, 1, 0), DebuggerNonUserCodeAttribute]
      public file_data Item {
        [DebuggerNonUserCodeAttribute]
        get {
          return _obj.item;
        }
      }
    }
  }
}
