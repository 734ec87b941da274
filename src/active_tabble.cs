/*
 * Pairs an atom_key with a TabbleSource as a record, readable through the Key and at_htwa
 * properties. Hashing and equality combine both fields, passing the caller's comparer down to each
 * field's own structural methods.
 */
using System;

public static partial class Tabbles_decl
{
    [Serializable]
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.RecordType)]
    public sealed class active_tabble : global::System.Collections.IStructuralEquatable
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal Tabbles_decl.atom_key atomKey;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal Tabbles_decl.TabbleSource tabbleSource;

        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 0)]
        public Tabbles_decl.atom_key Key
        {
            get { return atomKey; }
        }

        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 1)]
        public Tabbles_decl.TabbleSource at_htwa
        {
            get { return tabbleSource; }
        }

        public active_tabble(Tabbles_decl.atom_key at_ak, Tabbles_decl.TabbleSource at_htwa)
        {
            this.atomKey = at_ak;
            this.tabbleSource = at_htwa;
        }

        /// <summary>
        /// Mixes tabbleSource first and atomKey second. Each step adds -1640531527 and the previous
        /// value shifted 6 left and 2 right; the first step starts from 0, so it is just
        /// -1640531527 plus the source hash. Both fields are dereferenced, so they must be non-null
        /// here.
        /// </summary>
        public int GetHashCode(global::System.Collections.IEqualityComparer comp)
        {
            if (this != null)
            {
                int num = 0;
                num = -1640531527 + (this.tabbleSource.GetHashCode(comp) + ((num << 6) + (num >> 2)));
                num = -1640531527 + (this.atomKey.GetHashCode(comp) + ((num << 6) + (num >> 2)));
                return num;
            }
            return 0;
        }

        public sealed override int GetHashCode()
        {
            return this.GetHashCode(global::Microsoft.FSharp.Core.LanguagePrimitives.GenericEqualityComparer);
        }

        /// <summary>
        /// Equal only when obj is an active_tabble whose atomKey and tabbleSource both match under
        /// comp. atomKey is checked first, and a mismatch there skips the source comparison.
        /// </summary>
        public bool Equals(object obj, global::System.Collections.IEqualityComparer comp)
        {
            if (this != null)
            {
                var obj2 = obj as active_tabble;
                if (obj2 != null)
                {
                    return (this.atomKey.Equals(obj2.atomKey, comp) && this.tabbleSource.Equals(obj2.tabbleSource, comp));
                }
                return false;
            }
            return ((object)obj == null);
        }
    }
}
