/*
 * Defines sum types (marked SumType through CompilationMapping) that classify file extensions and
 * tag search keys. file_extension has a folder case and a file case carrying a string, and
 * supplies its own equality, hashing and ordering. atom_set_key gets the same three operations
 * here. atom_where_key gets its tag storage, factories and Is-properties. Every equality and
 * ordering method first compares case tags and only then compares the string payload ordinally, so
 * two values built from the same case and string are equal and hash alike even when they are
 * different objects. atom_where_key's two extension cases take a file_extension, which ties the
 * two types together.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

public static partial class Tabbles_decl {
  /// <summary>
  /// Closed two-case type: Fe_folder is tag 0 and is shared as one instance, and Fe_file is tag 1
  /// and holds a string. The internal constructor keeps new subclasses inside this assembly, so the
  /// type tests below cover every case.
  /// </summary>
  [Serializable]
  [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
  [DebuggerDisplay("{__DebugDisplay(),nq}")]
  [CompilationMappingAttribute(SourceConstructFlags.SumType)]
  public abstract class file_extension : IStructuralEquatable, IComparable, IStructuralComparable {
    /// <summary>
    /// Created once with the class, so every read of Fe_folder returns this same object.
    /// </summary>
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    internal static readonly Tabbles_decl.file_extension _unique_Fe_folder = new Tabbles_decl.file_extension._Fe_folder();

    [DebuggerNonUserCodeAttribute]
    internal file_extension() {
    }

    /// <summary>
    /// Each call makes a new object, but equality is by value: two calls with "txt" give distinct
    /// references that are Equal and hash alike. A null item is accepted and later treated as equal
    /// only to another null.
    /// </summary>
    [CompilationMappingAttribute(SourceConstructFlags.UnionCase, 1)]
    public static Tabbles_decl.file_extension NewFe_file(string item) {
      return new Tabbles_decl.file_extension.Fe_file(item);
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    [DebuggerNonUserCodeAttribute]
    public bool IsFe_file {
      [DebuggerNonUserCodeAttribute]
      get {
        return this is Tabbles_decl.file_extension.Fe_file;
      }
    }

    /// <summary>
    /// Returns the shared instance and never allocates, so reference equality also holds between
    /// folder values.
    /// </summary>
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    [DebuggerNonUserCodeAttribute]
    public static Tabbles_decl.file_extension Fe_folder {
      [CompilationMappingAttribute(SourceConstructFlags.UnionCase, 0)]
      get {
        return Tabbles_decl.file_extension._unique_Fe_folder;
      }
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    [DebuggerNonUserCodeAttribute]
    public bool IsFe_folder {
      [DebuggerNonUserCodeAttribute]
      get {
        return this is Tabbles_decl.file_extension._Fe_folder;
      }
    }

    /// <summary>
    /// Derived from a type test rather than stored: 1 for Fe_file and 0 for anything else, which
    /// can only be the folder case.
    /// </summary>
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    [DebuggerNonUserCodeAttribute]
    public int Tag {
      [DebuggerNonUserCodeAttribute]
      get {
        return this is Tabbles_decl.file_extension.Fe_file ? 1 : 0;
      }
    }

    /// <summary>
    /// Backs the DebuggerDisplay attributes by rendering the value through the FSharp printf
    /// formatter.
    /// </summary>
    [SpecialName]
    internal object __DebugDisplay() {
      return ExtraTopLevelOperators.PrintFormatToString<FSharpFunc<Tabbles_decl.file_extension, string>>(new PrintfFormat<FSharpFunc<Tabbles_decl.file_extension, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
    }

    /// <summary>
    /// Orders folders before files, because the tag difference is 0 - 1 = -1 when a folder is
    /// compared with a file. Two files are ordered by their strings, and a null operand sorts below
    /// any value.
    /// </summary>
    public int CompareTo(Tabbles_decl.file_extension obj) {
      if (this == null)
        return obj == null ? 0 : -1;
      if (obj == null)
        return 1;
      int num1 = this is Tabbles_decl.file_extension.Fe_file ? 1 : 0;
      int num2 = obj is Tabbles_decl.file_extension.Fe_file ? 1 : 0;
      if (num1 != num2)
        return num1 - num2;
      // Both values are folders here, and the folder case has no data, so they are equal.
      if (!(this is Tabbles_decl.file_extension.Fe_file))
        return 0;
      Tabbles_decl.file_extension.Fe_file feFile1 = (Tabbles_decl.file_extension.Fe_file) this;
      Tabbles_decl.file_extension.Fe_file feFile2 = (Tabbles_decl.file_extension.Fe_file) obj;
      // Ordinal comparison is by character code and ignores case and culture: "Zip" sorts before
      // "avi" because 'Z' (90) is less than 'a' (97). A null Item sorts below any string.
      return string.CompareOrdinal(feFile1.Item, feFile2.Item);
    }

    /// <summary>
    /// The cast throws InvalidCastException for an object of another type. A null argument becomes
    /// a null file_extension, so the result is 1.
    /// </summary>
    public int CompareTo(object obj) {
      return this.CompareTo((Tabbles_decl.file_extension) obj);
    }

    /// <summary>
    /// comp is never consulted, so the result matches the typed CompareTo for every input.
    /// </summary>
    public int CompareTo(object obj, IComparer comp) {
      Tabbles_decl.file_extension other = (Tabbles_decl.file_extension) obj;
      if (this == null)
        return other == null ? 0 : -1;
      if (other == null)
        return 1;
      int num1 = this is Tabbles_decl.file_extension.Fe_file ? 1 : 0;
      int num2 = other is Tabbles_decl.file_extension.Fe_file ? 1 : 0;
      if (num1 != num2)
        return num1 - num2;
      if (!(this is Tabbles_decl.file_extension.Fe_file))
        return 0;
      Tabbles_decl.file_extension.Fe_file feFile1 = (Tabbles_decl.file_extension.Fe_file) this;
      Tabbles_decl.file_extension.Fe_file feFile2 = (Tabbles_decl.file_extension.Fe_file) other;
      return string.CompareOrdinal(feFile1.Item, feFile2.Item);
    }

    /// <summary>
    /// comp is unused. A folder hashes to 0. A file mixes its string hash with a case term that is
    /// fixed at 64, since (1 &lt;&lt; 6) + (1 &gt;&gt; 2) = 64 + 0.
    /// </summary>
    public int GetHashCode(IEqualityComparer comp) {
      if (this == null)
        return 0;
      int num = 0;
      if (this is Tabbles_decl.file_extension._Fe_folder) {
        num = 0;
        return num;
      }
      Tabbles_decl.file_extension.Fe_file feFile = (Tabbles_decl.file_extension.Fe_file) this;
      num = 1;
      // With a null Item the result is -1640531527 + 0 + 64 = -1640531463. Otherwise the string's
      // own hash code is added in between.
      return -1640531527 + (feFile.Item != null ? feFile.Item.GetHashCode() : 0) + ((num << 6) + (num >> 2));
    }

    /// <summary>
    /// Uses the same hash as the structural overload, which keeps it consistent with Equals: equal
    /// files share an Item string and therefore a hash.
    /// </summary>
    public sealed override int GetHashCode() {
      return this.GetHashCode(LanguagePrimitives.GenericEqualityComparer);
    }

    /// <summary>
    /// comp is unused. An object that is not a file_extension gives false, folders are equal to
    /// each other, and files compare their Items with the static string.Equals, which is ordinal
    /// and treats two nulls as equal.
    /// </summary>
    public bool Equals(object obj, IEqualityComparer comp) {
      if (this == null)
        return obj == null;
      int num1 = this is Tabbles_decl.file_extension.Fe_file ? 1 : 0;
      Tabbles_decl.file_extension other = obj as Tabbles_decl.file_extension;
      if (other == null)
        return false;
      int num2 = other is Tabbles_decl.file_extension.Fe_file ? 1 : 0;
      if (num1 != num2)
        return false;
      if (this is Tabbles_decl.file_extension.Fe_file) {
        Tabbles_decl.file_extension.Fe_file feFile1 = (Tabbles_decl.file_extension.Fe_file) this;
        Tabbles_decl.file_extension.Fe_file feFile2 = (Tabbles_decl.file_extension.Fe_file) other;
        return string.Equals(feFile1.Item, feFile2.Item);
      }
      return true;
    }

    /// <summary>
    /// Same rules as the structural overload, without the type check.
    /// </summary>
    public bool Equals(Tabbles_decl.file_extension obj) {
      if (this == null)
        return obj == null;
      if (obj == null)
        return false;
      int num1 = this is Tabbles_decl.file_extension.Fe_file ? 1 : 0;
      int num2 = obj is Tabbles_decl.file_extension.Fe_file ? 1 : 0;
      if (num1 != num2)
        return false;
      if (this is Tabbles_decl.file_extension.Fe_file) {
        Tabbles_decl.file_extension.Fe_file feFile1 = (Tabbles_decl.file_extension.Fe_file) this;
        Tabbles_decl.file_extension.Fe_file feFile2 = (Tabbles_decl.file_extension.Fe_file) obj;
        return string.Equals(feFile1.Item, feFile2.Item);
      }
      return true;
    }

    /// <summary>
    /// Null or a value of any other type gives false before the typed Equals runs.
    /// </summary>
    public sealed override bool Equals(object obj) {
      Tabbles_decl.file_extension fileExtension = obj as Tabbles_decl.file_extension;
      return fileExtension != null && this.Equals(fileExtension);
    }

    [Serializable]
    [SpecialName]
    [DebuggerTypeProxy(typeof (Tabbles_decl.file_extension.FeFileDebugView))]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    public class Fe_file : Tabbles_decl.file_extension {
      /// <summary>
      /// Readonly and set only by the constructor, so the hash of a stored key cannot change while
      /// it sits in a dictionary or set.
      /// </summary>
      [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
      internal readonly string item;

      [DebuggerNonUserCodeAttribute]
      internal Fe_file(string item) {
        this.item = item;
      }

      [CompilationMappingAttribute(SourceConstructFlags.Field, 1, 0)]
      [DebuggerNonUserCodeAttribute]
      public string Item {
        [DebuggerNonUserCodeAttribute]
        get {
          return this.item;
        }
      }
    }

    /// <summary>
    /// Debugger proxy that shows only Item for a file value.
    /// </summary>
    [SpecialName]
    internal class FeFileDebugView {
      [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
      internal Tabbles_decl.file_extension.Fe_file _obj;

      [DebuggerNonUserCodeAttribute]
      public FeFileDebugView(Tabbles_decl.file_extension.Fe_file obj) {
        this._obj = obj;
      }

      [CompilationMappingAttribute(SourceConstructFlags.Field, 1, 0)]
      [DebuggerNonUserCodeAttribute]
      public string Item {
        [DebuggerNonUserCodeAttribute]
        get {
          return this._obj.item;
        }
      }
    }

    /// <summary>
    /// Internal, so callers reach the folder case only through Fe_folder and its single instance.
    /// </summary>
    [Serializable]
    [SpecialName]
    [DebuggerTypeProxy(typeof (Tabbles_decl.file_extension.FeFolderDebugView))]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    internal class _Fe_folder : Tabbles_decl.file_extension {
      [DebuggerNonUserCodeAttribute]
      internal _Fe_folder() {
      }
    }

    /// <summary>
    /// Debugger proxy for the folder case, which exposes no fields.
    /// </summary>
    [SpecialName]
    internal class FeFolderDebugView {
      [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
      internal Tabbles_decl.file_extension._Fe_folder _obj;

      [DebuggerNonUserCodeAttribute]
      public FeFolderDebugView(Tabbles_decl.file_extension._Fe_folder obj) {
        this._obj = obj;
      }
    }
  }

  public partial class atom_set_key : IStructuralEquatable, IComparable, IStructuralComparable {
    /// <summary>
    /// comp is unused and a non-atom_set_key argument throws on the cast. Different tags are
    /// ordered by their difference, so a label (0) against a folder (1) gives -1.
    /// </summary>
    public int CompareTo(object obj, IComparer comp) {
      Tabbles_decl.atom_set_key other = (Tabbles_decl.atom_set_key) obj;
      if (this == null)
        return other == null ? 0 : -1;
      if (other == null)
        return 1;
      int num1 = this._tag;
      int num2 = other._tag;
      if (num1 != num2)
        return num1 - num2;
      // Matching tags at this point; only labels and folders carry a string to compare.
      switch (this.Tag) {
        case 0:
          Tabbles_decl.atom_set_key.Ask_label askLabel1 = (Tabbles_decl.atom_set_key.Ask_label) this;
          Tabbles_decl.atom_set_key.Ask_label askLabel2 = (Tabbles_decl.atom_set_key.Ask_label) other;
          return string.CompareOrdinal(askLabel1.Item, askLabel2.Item);
        case 1:
          Tabbles_decl.atom_set_key.Ask_folder askFolder1 = (Tabbles_decl.atom_set_key.Ask_folder) this;
          Tabbles_decl.atom_set_key.Ask_folder askFolder2 = (Tabbles_decl.atom_set_key.Ask_folder) other;
          return string.CompareOrdinal(askFolder1.Item, askFolder2.Item);
        // Any other tag has no payload compared here, so two keys with that same tag are equal in
        // order.
        default:
          return 0;
      }
    }

    /// <summary>
    /// Labels and folders combine their string hash with the case term: (0 &lt;&lt; 6) + (0
    /// &gt;&gt; 2) = 0 for labels and 64 for folders. With a null string a label hashes to
    /// -1640531527 and a folder to -1640531463.
    /// </summary>
    public int GetHashCode(IEqualityComparer comp) {
      if (this == null)
        return 0;
      int num = 0;
          switch (this.Tag)
          {
              case 0:
                  Tabbles_decl.atom_set_key.Ask_label askLabel = (Tabbles_decl.atom_set_key.Ask_label)this;
                  num = 0;
                  return -1640531527 + (askLabel.Item != null ? askLabel.Item.GetHashCode() : 0) + ((num << 6) + (num >> 2));
              case 1:
                  Tabbles_decl.atom_set_key.Ask_folder askFolder = (Tabbles_decl.atom_set_key.Ask_folder)this;
                  num = 1;
                  return -1640531527 + (askFolder.Item != null ? askFolder.Item.GetHashCode() : 0) + ((num << 6) + (num >> 2));
              // Cases 2 and 3 hash to their own tag number, and any other tag hashes to 4, so keys
              // of those cases differ in hash only by case.
              case 2:
                  num = 2;
                  return 2;
              case 3:
                  num = 3;
                  return 3;
              default:
                  num = 4;
                  return 4;
          }
    }

    public sealed override int GetHashCode() {
      return this.GetHashCode(LanguagePrimitives.GenericEqualityComparer);
    }

    /// <summary>
    /// comp is unused. The tags must match first; labels and folders then compare their strings
    /// ordinally, and every other case counts as equal once the tags agree.
    /// </summary>
    public bool Equals(object obj, IEqualityComparer comp) {
      if (this == null)
          return obj == null;
      Tabbles_decl.atom_set_key atomSetKey = obj as Tabbles_decl.atom_set_key;
      if (atomSetKey == null)
        return false;
      int num1 = this._tag;
          int num2 = atomSetKey._tag;
      if (num1 != num2)
        return false;
      switch (this.Tag) {
        case 0:
          Tabbles_decl.atom_set_key.Ask_label askLabel1 = (Tabbles_decl.atom_set_key.Ask_label) this;
          Tabbles_decl.atom_set_key.Ask_label askLabel2 = (Tabbles_decl.atom_set_key.Ask_label) atomSetKey;
          return string.Equals(askLabel1.Item, askLabel2.Item);
        case 1:
          Tabbles_decl.atom_set_key.Ask_folder askFolder1 = (Tabbles_decl.atom_set_key.Ask_folder) this;
          Tabbles_decl.atom_set_key.Ask_folder askFolder2 = (Tabbles_decl.atom_set_key.Ask_folder) atomSetKey;
          return string.Equals(askFolder1.Item, askFolder2.Item);
        default:
          return true;
      }
    }

    /// <summary>
    /// Typed equality with the same tag-then-string rules, and false for a null argument.
    /// </summary>
    public bool Equals(Tabbles_decl.atom_set_key obj) {
      if (this == null)
        return obj == null;
      if (obj == null)
        return false;
      int num1 = this._tag;
      int num2 = obj._tag;
      if (num1 != num2)
        return false;
      switch (this.Tag) {
        case 0:
          Tabbles_decl.atom_set_key.Ask_label askLabel1 = (Tabbles_decl.atom_set_key.Ask_label) this;
          Tabbles_decl.atom_set_key.Ask_label askLabel2 = (Tabbles_decl.atom_set_key.Ask_label) obj;
          return string.Equals(askLabel1.Item, askLabel2.Item);
        case 1:
          Tabbles_decl.atom_set_key.Ask_folder askFolder1 = (Tabbles_decl.atom_set_key.Ask_folder) this;
          Tabbles_decl.atom_set_key.Ask_folder askFolder2 = (Tabbles_decl.atom_set_key.Ask_folder) obj;
          return string.Equals(askFolder1.Item, askFolder2.Item);
        default:
          return true;
      }
    }

    /// <summary>
    /// Null or a value of another type gives false before the typed Equals runs.
    /// </summary>
    public sealed override bool Equals(object obj) {
      Tabbles_decl.atom_set_key atomSetKey = obj as Tabbles_decl.atom_set_key;
      return atomSetKey != null && this.Equals(atomSetKey);
    }

    /// <summary>
    /// Passes tag 0 to the base, which is the value the switches above treat as a label.
    /// </summary>
    [Serializable]
    [SpecialName]
    [DebuggerTypeProxy(typeof (Tabbles_decl.atom_set_key.AskLabelDebugView))]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    public class Ask_label : Tabbles_decl.atom_set_key {
      [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
      internal readonly string item;

      /// <summary>
      /// The internal constructor means labels are made only inside this assembly; the string is
      /// stored unchanged, and null is allowed.
      /// </summary>
      [DebuggerNonUserCodeAttribute]
      internal Ask_label(string item)
              : base(0) {
        this.item = item;
      }

      [DebuggerNonUserCodeAttribute]
      [CompilationMappingAttribute(SourceConstructFlags.Field, 0, 0)]
      public string Item {
        [DebuggerNonUserCodeAttribute]
        get {
          return this.item;
        }
      }
    }

    /// <summary>
    /// Passes tag 1 to the base, so the switches above cast to this class in their folder branch.
    /// </summary>
    [Serializable]
    [SpecialName]
    [DebuggerTypeProxy(typeof (Tabbles_decl.atom_set_key.AskFolderDebugView))]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    public class Ask_folder : Tabbles_decl.atom_set_key {
      [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
      internal readonly string item;

      [DebuggerNonUserCodeAttribute]
      internal Ask_folder(string item)
              : base(1) {
        this.item = item;
      }

      [DebuggerNonUserCodeAttribute]
      [CompilationMappingAttribute(SourceConstructFlags.Field, 1, 0)]
      public string Item {
        [DebuggerNonUserCodeAttribute]
        get {
          return this.item;
        }
      }
    }

    /// <summary>
    /// Debugger proxies that show the string held by a label or a folder key.
    /// </summary>
    [SpecialName]
    internal class AskLabelDebugView {
      [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
      internal Tabbles_decl.atom_set_key.Ask_label _obj;

      [DebuggerNonUserCodeAttribute]
      public AskLabelDebugView(Tabbles_decl.atom_set_key.Ask_label obj) {
        this._obj = obj;
      }

      [DebuggerNonUserCodeAttribute]
      [CompilationMappingAttribute(SourceConstructFlags.Field, 0, 0)]
      public string Item {
        [DebuggerNonUserCodeAttribute]
        get {
          return this._obj.item;
        }
      }
    }

    [SpecialName]
    internal class AskFolderDebugView {
      [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
      internal Tabbles_decl.atom_set_key.Ask_folder _obj;

      [DebuggerNonUserCodeAttribute]
      public AskFolderDebugView(Tabbles_decl.atom_set_key.Ask_folder obj) {
        this._obj = obj;
      }

      [CompilationMappingAttribute(SourceConstructFlags.Field, 1, 0)]
      [DebuggerNonUserCodeAttribute]
      public string Item {
        [DebuggerNonUserCodeAttribute]
        get {
          return this._obj.item;
        }
      }
    }
  }

  [Serializable]
  [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
  [DebuggerDisplay("{__DebugDisplay(),nq}")]
  [CompilationMappingAttribute(SourceConstructFlags.SumType)]
  public partial class atom_where_key : IStructuralEquatable, IComparable, IStructuralComparable {
    /// <summary>
    /// Set once by the constructor. Tag and every Is-property read it, so a case's tag must match
    /// the number in its CompilationMapping attribute.
    /// </summary>
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    internal readonly int _tag;
    /// <summary>
    /// Shared instance with tag 4, so every Awk_not_url read returns the same object.
    /// </summary>
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    internal static readonly Tabbles_decl.atom_where_key _unique_Awk_not_url = new Tabbles_decl.atom_where_key(4);

    /// <summary>
    /// Internal, so new cases and tags can be introduced only inside this assembly.
    /// </summary>
    [DebuggerNonUserCodeAttribute]
    internal atom_where_key(int _tag) {
      this._tag = _tag;
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    [DebuggerNonUserCodeAttribute]
    public static Tabbles_decl.atom_where_key Awk_not_url {
      [CompilationMappingAttribute(SourceConstructFlags.UnionCase, 4)]
      get {
        return Tabbles_decl.atom_where_key._unique_Awk_not_url;
      }
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    [DebuggerNonUserCodeAttribute]
    public bool IsAwk_not_url {
      [DebuggerNonUserCodeAttribute]
      get {
        return this.Tag == 4;
      }
    }

    /// <summary>
    /// Each factory makes a new object for its case; tag 3 is the one IsAwk_not_label expects.
    /// </summary>
    [CompilationMappingAttribute(SourceConstructFlags.UnionCase, 3)]
    public static Tabbles_decl.atom_where_key NewAwk_not_label(string item) {
      return new Tabbles_decl.atom_where_key.Awk_not_label(item);
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    [DebuggerNonUserCodeAttribute]
    public bool IsAwk_not_label {
      [DebuggerNonUserCodeAttribute]
      get {
        return this.Tag == 3;
      }
    }

    /// <summary>
    /// Tag 2. It takes a file_extension, so the value may be the folder singleton or a file value.
    /// </summary>
    [CompilationMappingAttribute(SourceConstructFlags.UnionCase, 2)]
    public static Tabbles_decl.atom_where_key NewAwk_extension_is_not(Tabbles_decl.file_extension item) {
      return new Tabbles_decl.atom_where_key.Awk_extension_is_not(item);
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    [DebuggerNonUserCodeAttribute]
    public bool IsAwk_extension_is_not {
      [DebuggerNonUserCodeAttribute]
      get {
        return this.Tag == 2;
      }
    }

    /// <summary>
    /// Tag 1, with the same file_extension argument as the extension_is_not case.
    /// </summary>
    [CompilationMappingAttribute(SourceConstructFlags.UnionCase, 1)]
    public static Tabbles_decl.atom_where_key NewAwk_extension_is(Tabbles_decl.file_extension item) {
      return new Tabbles_decl.atom_where_key.Awk_extension_is(item);
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    [DebuggerNonUserCodeAttribute]
    public bool IsAwk_extension_is {
      [DebuggerNonUserCodeAttribute]
      get {
        return this.Tag == 1;
      }
    }

    /// <summary>
    /// Tag 0; the string is stored as given.
    /// </summary>
    [CompilationMappingAttribute(SourceConstructFlags.UnionCase, 0)]
    public static Tabbles_decl.atom_where_key NewAwk_ct_name_contains(string item) {
      return new Tabbles_decl.atom_where_key.Awk_ct_name_contains(item);
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    [DebuggerNonUserCodeAttribute]
    public bool IsAwk_ct_name_contains {
      [DebuggerNonUserCodeAttribute]
      get {
        return this.Tag == 0;
      }
    }

    /// <summary>
    /// Returns the stored tag from 0 to 4, which the Is-properties compare against.
    /// </summary>
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    [DebuggerNonUserCodeAttribute]
    public int Tag {
      [DebuggerNonUserCodeAttribute]
      get {
        return this._tag;
      }
    }
  }
}
