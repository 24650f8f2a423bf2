/*
 * Describes one Pid/Vid pair of an SKU along with a PName and VName, with identity defined by the
 * two ids alone. The == and != operators, Equals and GetHashCode all compare Pid and Vid and
 * ignore PName and VName. As a result, two instances that differ only in their names count as
 * equal and hash alike. WaresSkuInfo builds these objects from its encoded property string.
 */
namespace FennoNex.Material.DomainModule.Wares
{
    using System;
    using System.Runtime.CompilerServices;

    [Serializable]
    public class SkuPropDetailInfo
    {
        private string _pid;
        private string _pName;
        private string _vid;
        private string _vName;

        /// <summary>
        /// The parameter order is pid, vid, pname, vname, which differs from the order of the
        /// properties. WaresSkuInfo relies on this order when it passes parsed segments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SkuPropDetailInfo(string pid, string vid, string pname, string vname)
        {
            this.Pid =
                pid;
            this.Vid =
                vid;
            this.PName =
                pname;
            this.VName =
                vname;
        }

        /// <summary>
        /// Leaves all four strings null. Such an instance still compares and hashes without error,
        /// since null ids hash to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SkuPropDetailInfo()
        {
        }

        public string Pid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return
                    this._pid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._pid =
                    value;
            }
        }
        public string PName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return
                    this._pName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._pName =
                    value;
            }
        }
        public string Vid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return
                    this._vid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._vid =
                    value;
            }
        }
        public string VName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return
                    this._vName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._vName =
                    value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool operator ==(SkuPropDetailInfo obj1, SkuPropDetailInfo obj2)
        {
            // Two nulls are equal, and a null never equals an instance. The reference checks come
            // first so no member is read from a null.
            if (ReferenceEquals(obj1, null) || ReferenceEquals(obj2, null))
            {
                return ReferenceEquals(obj1, obj2);
            }
            // String == compares by value, ordinally and case-sensitively, so the ids "A" and "a"
            // differ.
            return ((obj1.Pid == obj2.Pid) &&
                    (obj1.Vid == obj2.Vid));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool operator !=(SkuPropDetailInfo obj1, SkuPropDetailInfo obj2)
        {
            if (ReferenceEquals(obj1, null) || ReferenceEquals(obj2, null))
            {
                // Kept as the exact negation of ==, so for any pair exactly one of the two
                // operators is true.
                return !ReferenceEquals(obj1, obj2);
            }
            return ((obj1.Pid != obj2.Pid) ||
                    (obj1.Vid != obj2.Vid));
        }

        /// <summary>
        /// This matches the operators: names take no part in the comparison. Null or another type
        /// is never equal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool Equals(object obj)
        {
            // Uses is, so an instance of a derived type is also accepted and compared by its ids.
            if (!(obj is SkuPropDetailInfo))
            {
                return false;
            }
            return ((this.Pid ==
                     ((SkuPropDetailInfo)obj).Pid) &&
                    (this.Vid ==
                     ((SkuPropDetailInfo)obj).Vid));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int GetHashCode()
        {
            // XORs the two hashes, with null counted as 0, so equal instances always hash alike.
            // An instance whose Pid and Vid are the same string hashes to 0, and swapping Pid and
            // Vid gives the same hash.
            return ((this.Pid == null ? 0 : this.Pid.GetHashCode()) ^
                    (this.Vid == null ? 0 : this.Vid.GetHashCode()));
        }
    }
}
