/*
 * Defines the data that records where a tabble action came from. TabbleSource is a five-case
 * tagged union. Three of its cases each carry an AtomPointChoice, which is either empty or an atom
 * key paired with a WPF Point. Cases without data are shared singletons, and cases with data are
 * subclasses built through the New... factories. The case is picked by a stored integer tag on
 * TabbleSource and by a type test on AtomPointChoice. Structural Equals and GetHashCode check the
 * case first, then pass the same IEqualityComparer down to the payload, so the atom_key and Point
 * decide equality of the outer value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;

public static partial class Tabbles_decl
{
    public abstract partial class ct_key : IStructuralEquatable, IComparable, IStructuralComparable
    {
        public partial class CtFile : ct_key
        {
            /// <summary>
            /// Internal, so CtFile values are built only inside this assembly; the file_key is
            /// stored as given, with no null check.
            /// </summary>
            [DebuggerNonUserCode]
            internal CtFile(file_key item)
            {
              this.item = item;
            }

            /// <summary>
            /// Field index 1 marks this as the payload of the second case of ct_key, the one after
            /// the URL case.
            /// </summary>
            [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
            [DebuggerNonUserCode]
            public file_key Item
            {
              [DebuggerNonUserCode]
              get
              {
                return this.item;
              }
            }
        }

        /// <summary>
        /// Wraps a CtUrl and exposes its string payload as Item by reading the case's internal
        /// field directly, so reading it runs no formatting.
        /// </summary>
        [SpecialName]
        internal class UrlCaseView
        {
          /// <summary>
          /// Hidden from the debugger, so expanding the view shows only Item and not the wrapped
          /// case object.
          /// </summary>
          [DebuggerBrowsable(DebuggerBrowsableState.Never)]
          internal ct_key.CtUrl _obj;

          [DebuggerNonUserCode]
          public UrlCaseView(ct_key.CtUrl obj)
          {
            this._obj = obj;
          }

          [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
          [DebuggerNonUserCode]
          public string Item
          {
            [DebuggerNonUserCode]
            get
            {
              return this._obj.item;
            }
          }
        }

        /// <summary>
        /// Same shape as UrlCaseView but for CtFile, exposing the file_key payload as Item.
        /// </summary>
        [SpecialName]
        internal class FileCaseView
        {
          [DebuggerBrowsable(DebuggerBrowsableState.Never)]
          internal ct_key.CtFile _obj;

          [DebuggerNonUserCode]
          public FileCaseView(ct_key.CtFile obj)
          {
            this._obj = obj;
          }

          [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
          [DebuggerNonUserCode]
          public file_key Item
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
    /// Two-case union: Htwagf_none carries nothing, and Htwagf_some carries an atom_key with a
    /// Point. Equality and hashing are structural, so two separate Htwagf_some objects holding
    /// equal keys and points compare equal.
    /// </summary>
    [Serializable, DebuggerDisplay("{__DebugDisplay(),nq}")]
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    [CompilationMapping(SourceConstructFlags.SumType)]
    public abstract class AtomPointChoice : IStructuralEquatable
    {
        /// <summary>
        /// The one none instance, created once when the type is initialised and handed out by
        /// Htwagf_none.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly AtomPointChoice _unique_Htwagf_none = new _Htwagf_none();

        [DebuggerNonUserCode]
        internal AtomPointChoice()
        {
        }

        /// <summary>
        /// Each call allocates a new case object. The tuple is not checked for null, and
        /// GetHashCode and Equals later read its Item1 and Item2.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
        public static AtomPointChoice NewHtwagf_some(Tuple<atom_key, Point> item)
        {
          return new Htwagf_some(item);
        }

        /// <summary>
        /// Decided by the runtime type, so it is true for any Htwagf_some instance, whatever its
        /// payload.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsHtwagf_some
        {
          [DebuggerNonUserCode]
          get
          {
            return this is Htwagf_some;
          }
        }

        /// <summary>
        /// Always returns the same shared instance, but Equals still decides equality by case and
        /// not by reference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static AtomPointChoice Htwagf_none
        {
          [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
          get
          {
            return AtomPointChoice._unique_Htwagf_none;
          }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsHtwagf_none
        {
          [DebuggerNonUserCode]
          get
          {
            return this is _Htwagf_none;
          }
        }

        /// <summary>
        /// Computed by a type test rather than read from a field: 1 for the some case and 0
        /// otherwise, which covers the none case.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public int Tag
        {
          [DebuggerNonUserCode]
          get
          {
            if (this is Htwagf_some)
              return 1;
            return 0;
          }
        }

        /// <summary>
        /// Formats the value with FSharp.Core's %A structured printer; the + flag includes field
        /// names, and the .8 precision limits how deep nested values are printed.
        /// </summary>
        [SpecialName]
        internal object __DebugDisplay()
        {
          return ExtraTopLevelOperators.PrintFormatToString<FSharpFunc<AtomPointChoice, string>>(new PrintfFormat<FSharpFunc<AtomPointChoice, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
        }

        /// <summary>
        /// Hashes the case number together with the payload, so a none value and a some value are
        /// unlikely to collide.
        /// </summary>
        public int GetHashCode(IEqualityComparer comp)
        {
          if (this != null)
          {
            int num = 0;
            // The none case hashes to 0 whatever comparer is passed.
            if (this is _Htwagf_none)
              return num;
            AtomPointChoice.Htwagf_some htwagfSome = (AtomPointChoice.Htwagf_some) this;
            num = 1;
            Tuple<atom_key, Point> tuple = htwagfSome.Item;
            int hashCode = tuple.Item1.GetHashCode(comp);
            // With an atom_key hash h and a point hash p, this gives -1640531527 + ((33*h ^ p) +
            // 64). The case number 1 gives (1<<6)+(1>>2) = 64. For example, h = 1 and p = 0 give
            // -1640531527 + 97; overflow wraps.
            return -1640531527 + (((hashCode << 5) + hashCode ^ LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Point>(comp, tuple.Item2)) + ((num << 6) + (num >> 2)));
          }
          else
            return 0;
        }

        /// <summary>
        /// Uses FSharp.Core's generic equality comparer, so the result matches GetHashCode(comp)
        /// when it is called with that comparer.
        /// </summary>
        public sealed override int GetHashCode()
        {
          return this.GetHashCode(LanguagePrimitives.GenericEqualityComparer);
        }

        /// <summary>
        /// Returns false for null or for any object that is not an AtomPointChoice, and otherwise
        /// compares case first and payload second.
        /// </summary>
        public bool Equals(object obj, IEqualityComparer comp)
        {
          if (this == null)
            return obj == null;
          AtomPointChoice other = obj as AtomPointChoice;
          if (other == null)
            return false;
          // Turns each side into 1 (some) or 0 (none) so a some value never equals a none value.
          int num = this is Htwagf_some ? 1 : 0;
          int num2 = other is Htwagf_some ? 1 : 0;
          if (num != num2)
            return false;
          // Both sides are none here, and none carries no data, so they are equal.
          if (!(this is Htwagf_some))
            return true;
          AtomPointChoice.Htwagf_some htwagfSome1 = (AtomPointChoice.Htwagf_some) this;
          AtomPointChoice.Htwagf_some htwagfSome2 = (AtomPointChoice.Htwagf_some) other;
          Tuple<atom_key, Point> tuple1 = htwagfSome1.Item;
          Tuple<atom_key, Point> tuple2 = htwagfSome2.Item;
          atom_key atomKey1 = tuple1.Item1;
          Point pointA = tuple1.Item2;
          atom_key atomKey2 = tuple2.Item1;
          Point pointB = tuple2.Item2;
          // The atom keys are compared first, and the points only when the keys match; both use
          // the caller's comparer.
          if (!atomKey1.Equals(atomKey2, comp))
            return false;
          return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Point>(comp, pointA, pointB);
        }

        /// <summary>
        /// Internal, so outside code cannot create more none objects and must use the Htwagf_none
        /// property.
        /// </summary>
        [Serializable, DebuggerDisplay("{__DebugDisplay(),nq}"), DebuggerTypeProxy(typeof(NoneCaseView))]
        [SpecialName]
        internal class _Htwagf_none : AtomPointChoice
        {
            [DebuggerNonUserCode]
            internal _Htwagf_none()
            {
            }
        }

        /// <summary>
        /// Public, so callers can type-test for it and read Item, but its constructor is internal,
        /// so values come only from NewHtwagf_some.
        /// </summary>
        [Serializable, DebuggerDisplay("{__DebugDisplay(),nq}"), DebuggerTypeProxy(typeof(SomeCaseView))]
        [SpecialName]
        public class Htwagf_some : AtomPointChoice
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly Tuple<atom_key, Point> item;

            [DebuggerNonUserCode]
            internal Htwagf_some(Tuple<atom_key, Point> item)
            {
              this.item = item;
            }

            [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
            [DebuggerNonUserCode]
            public Tuple<atom_key, Point> Item
            {
              [DebuggerNonUserCode]
              get
              {
                return this.item;
              }
            }
        }

        /// <summary>
        /// Has no properties, so inspecting a none value in the debugger shows no members.
        /// </summary>
        [SpecialName]
        internal class NoneCaseView
        {
          [DebuggerBrowsable(DebuggerBrowsableState.Never)]
          internal AtomPointChoice._Htwagf_none _obj;

          [DebuggerNonUserCode]
          public NoneCaseView(AtomPointChoice._Htwagf_none obj)
          {
            this._obj = obj;
          }
        }

        /// <summary>
        /// Exposes the (atom_key, Point) tuple of a some case as Item for the debugger.
        /// </summary>
        [SpecialName]
        internal class SomeCaseView
        {
          [DebuggerBrowsable(DebuggerBrowsableState.Never)]
          internal AtomPointChoice.Htwagf_some _obj;

          [DebuggerNonUserCode]
          public SomeCaseView(AtomPointChoice.Htwagf_some obj)
          {
            this._obj = obj;
          }

          [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
          [DebuggerNonUserCode]
          public Tuple<atom_key, Point> Item
          {
            [DebuggerNonUserCode]
            get
            {
              return this._obj.item;
            }
          }
        }
    }

    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    [Serializable]
    [CompilationMapping(SourceConstructFlags.SumType)]
    public partial class TabbleSource : IStructuralEquatable
    {
        /// <summary>
        /// Case number fixed at construction: 0 ground_floor, 1 atb, 2 itb, 3 file_panel, 4 dialog.
        /// Every Is... property, GetHashCode and Equals switch on this value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly int _tag;

        /// <summary>
        /// Cases 1 and 4 carry no data, so each is created once with its tag and reused by its
        /// static property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly TabbleSource _unique_Htwa_from_atb = new TabbleSource(1);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly TabbleSource _unique_Htwa_from_dialog = new TabbleSource(4);

        /// <summary>
        /// Called directly only for the data-free tags 1 and 4; the case subclasses pass their own
        /// tag through base(...).
        /// </summary>
        [DebuggerNonUserCode]
        internal TabbleSource(int _tag)
        {
          this._tag = _tag;
        }

        /// <summary>
        /// Returns the shared tag-4 instance; IsHtwa_from_dialog tests the tag, so it is also true
        /// for any other object built with tag 4.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static TabbleSource Htwa_from_dialog
        {
          [CompilationMapping(SourceConstructFlags.UnionCase, 4)]
          get
          {
            return TabbleSource._unique_Htwa_from_dialog;
          }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsHtwa_from_dialog
        {
          [DebuggerNonUserCode]
          get
          {
            return this.Tag == 4;
          }
        }

        /// <summary>
        /// Wraps the choice in a new tag-3 object; the choice is not checked for null, and Equals
        /// and GetHashCode call methods on it.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 3)]
        public static TabbleSource NewHtwa_from_file_panel(AtomPointChoice item)
        {
          return new Htwa_from_file_panel(item);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsHtwa_from_file_panel
        {
          [DebuggerNonUserCode]
          get
          {
            return this.Tag == 3;
          }
        }

        /// <summary>
        /// Wraps the choice in a new tag-2 object; like the other factories, it does not check the
        /// argument.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 2)]
        public static TabbleSource NewHtwa_from_itb(AtomPointChoice item)
        {
          return new Htwa_from_itb(item);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsHtwa_from_itb
        {
          [DebuggerNonUserCode]
          get
          {
            return this.Tag == 2;
          }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static TabbleSource Htwa_from_atb
        {
          [CompilationMapping(SourceConstructFlags.UnionCase, 1)]
          get
          {
            return TabbleSource._unique_Htwa_from_atb;
          }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public bool IsHtwa_from_atb
        {
          [DebuggerNonUserCode]
          get
          {
            return this.Tag == 1;
          }
        }

        /// <summary>
        /// Wraps the choice in a new tag-0 object.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
        public static TabbleSource NewHtwa_from_ground_floor(AtomPointChoice item)
        {
          return new Htwa_from_ground_floor(item);
        }

        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool IsHtwa_from_ground_floor
        {
          [DebuggerNonUserCode]
          get
          {
            return this.Tag == 0;
          }
        }

        /// <summary>
        /// Returns the stored tag set in the constructor, not the result of a type test.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode]
        public int Tag
        {
          [DebuggerNonUserCode]
          get
          {
            return this._tag;
          }
        }

        [SpecialName]
        internal object __DebugDisplay()
        {
          return ExtraTopLevelOperators.PrintFormatToString<FSharpFunc<TabbleSource, string>>(new PrintfFormat<FSharpFunc<TabbleSource, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
        }

        /// <summary>
        /// Case 1 and case 4 hash to their tag numbers. The data cases add the payload's hash to
        /// the tag's mix value (num&lt;&lt;6)+(num&gt;&gt;2): 0 for tag 0, 128 for tag 2 and 192
        /// for tag 3.
        /// </summary>
        public int GetHashCode(IEqualityComparer comp)
        {
          if (this != null)
          {
            int num = 0;
            switch (this.Tag)
            {
              case 0:
                num = 0;
                // With tag 0 the mix is 0, so the result is -1640531527 plus the AtomPointChoice
                // hash; a payload hash of 5 gives -1640531522.
                return -1640531527 + (((TabbleSource.Htwa_from_ground_floor) this).Item.GetHashCode(comp) + ((num << 6) + (num >> 2)));
              case 1:
                num = 1;
                // Case 1 carries no data, so the hash is just 1; likewise case 4 below returns 4.
                return num;
              case 2:
                num = 2;
                return -1640531527 + (((TabbleSource.Htwa_from_itb) this).Item.GetHashCode(comp) + ((num << 6) + (num >> 2)));
              case 3:
                num = 3;
                return -1640531527 + (((TabbleSource.Htwa_from_file_panel) this).Item.GetHashCode(comp) + ((num << 6) + (num >> 2)));
              case 4:
                num = 4;
                return num;
            }
          }
          // Reached only for a tag outside 0 to 4.
          return 0;
        }

        public sealed override int GetHashCode()
        {
          return this.GetHashCode(LanguagePrimitives.GenericEqualityComparer);
        }

        /// <summary>
        /// Tags are compared before any cast, so each cast below works on two objects of the same
        /// case.
        /// </summary>
        public bool Equals(object obj, IEqualityComparer comp)
        {
          if (this == null)
            return obj == null;
          TabbleSource other = obj as TabbleSource;
          if (other == null)
            return false;
          int tag1 = this._tag;
          int tag2 = other._tag;
          // Different tags mean different cases, and such values are never equal even when their
          // payloads match.
          if (tag1 != tag2)
            return false;
          switch (this.Tag)
          {
            case 0:
              TabbleSource.Htwa_from_ground_floor fromGroundFloor1 = (TabbleSource.Htwa_from_ground_floor) this;
              TabbleSource.Htwa_from_ground_floor fromGroundFloor2 = (TabbleSource.Htwa_from_ground_floor) other;
              return fromGroundFloor1.Item.Equals(fromGroundFloor2.Item, comp);
            case 1:
              return true;
            case 2:
              TabbleSource.Htwa_from_itb itb1 = (TabbleSource.Htwa_from_itb) this;
              TabbleSource.Htwa_from_itb itb2 = (TabbleSource.Htwa_from_itb) other;
              return itb1.Item.Equals(itb2.Item, comp);
            case 3:
              TabbleSource.Htwa_from_file_panel fromFilePanel1 = (TabbleSource.Htwa_from_file_panel) this;
              TabbleSource.Htwa_from_file_panel fromFilePanel2 = (TabbleSource.Htwa_from_file_panel) other;
              return fromFilePanel1.Item.Equals(fromFilePanel2.Item, comp);
            // Only tag 4 reaches here after the tag check; like tag 1 it carries no data, so equal
            // tags are enough.
            default:
              return true;
          }
        }

        /// <summary>
        /// Tag-0 case holding one AtomPointChoice; its constructor is internal, so use
        /// NewHtwa_from_ground_floor.
        /// </summary>
        [Serializable, DebuggerDisplay("{__DebugDisplay(),nq}"), DebuggerTypeProxy(typeof(GroundFloorCaseView))]
        [SpecialName]
        public class Htwa_from_ground_floor : TabbleSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly AtomPointChoice item;

            [DebuggerNonUserCode]
            internal Htwa_from_ground_floor(AtomPointChoice item)
              : base(0)
            {
              this.item = item;
            }

            [DebuggerNonUserCode]
            [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
            public AtomPointChoice Item
            {
              [DebuggerNonUserCode]
              get
              {
                return this.item;
              }
            }
          }

          /// <summary>
          /// Tag-2 case holding one AtomPointChoice; Equals compares its payload with the caller's
          /// comparer.
          /// </summary>
          [Serializable, DebuggerDisplay("{__DebugDisplay(),nq}"), DebuggerTypeProxy(typeof(ItbCaseView))]
          [SpecialName]
          public class Htwa_from_itb : TabbleSource
          {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly AtomPointChoice item;

            [DebuggerNonUserCode]
            internal Htwa_from_itb(AtomPointChoice item)
              : base(2)
            {
              this.item = item;
            }

            [CompilationMapping(SourceConstructFlags.Field, 2, 0)]
            [DebuggerNonUserCode]
            public AtomPointChoice Item
            {
              [DebuggerNonUserCode]
              get
              {
                return this.item;
              }
            }
          }

          /// <summary>
          /// Tag-3 case holding one AtomPointChoice, built only through NewHtwa_from_file_panel.
          /// </summary>
          [Serializable, DebuggerDisplay("{__DebugDisplay(),nq}"), DebuggerTypeProxy(typeof(FilePanelCaseView))]
          [SpecialName]
          public class Htwa_from_file_panel : TabbleSource
          {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly AtomPointChoice item;

            [DebuggerNonUserCode]
            internal Htwa_from_file_panel(AtomPointChoice item)
              : base(3)
            {
              this.item = item;
            }

            [CompilationMapping(SourceConstructFlags.Field, 3, 0)]
            [DebuggerNonUserCode]
            public AtomPointChoice Item
            {
              [DebuggerNonUserCode]
              get
              {
                return this.item;
              }
            }
          }

          /// <summary>
          /// Shows a ground-floor value's AtomPointChoice as Item, reading the internal field
          /// without going through the case's own property.
          /// </summary>
          [SpecialName]
          internal class GroundFloorCaseView
          {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal TabbleSource.Htwa_from_ground_floor _obj;

            [DebuggerNonUserCode]
            public GroundFloorCaseView(TabbleSource.Htwa_from_ground_floor obj)
            {
              this._obj = obj;
            }

            [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
            [DebuggerNonUserCode]
            public AtomPointChoice Item
            {
              [DebuggerNonUserCode]
              get
              {
                return this._obj.item;
              }
            }
          }

          [SpecialName]
          internal partial class ItbCaseView
          {
            /// <summary>
            /// Hidden, so only the view's own properties appear when a tag-2 value is inspected.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal TabbleSource.Htwa_from_itb _obj;
          }
    }
}
