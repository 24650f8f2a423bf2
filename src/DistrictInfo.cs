/*
 * Carries one district or county record: its own ID, its name, its postal code and the ID of the
 * city it belongs to. Each property is a plain NoInlining accessor over a private field, with no
 * validation. Unlike some of the other data classes here, it has no Serializable attribute, so
 * formatters that require that attribute will not accept it.
 */
namespace FennoNex.Material.DomainModule {
    /// <summary>
    /// 区/县信息
    /// </summary>
    public class DistrictInfo {
        /// <summary>
        /// Zero until assigned, so an unset record cannot be told apart from one whose ID really is
        /// 0.
        /// </summary>
        private int _ID;

        private string _Name;

        /// <summary>
        /// Kept as a string rather than a number, so a postal code with leading zeros keeps them;
        /// null until assigned.
        /// </summary>
        private string _Zip;

        /// <summary>
        /// Links the district to its parent only by ID. No city object is held, and nothing checks
        /// that the ID matches an existing city.
        /// </summary>
        private int _CityID;

        /// <summary>
        /// 区/县的编号
        /// </summary>
        public int ID {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._ID;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._ID = value;
            }
        }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._Name;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._Name = value;
            }
        }

        /// <summary>
        /// 邮编
        /// </summary>
        public string Zip {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._Zip;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._Zip = value;
            }
        }

        /// <summary>
        /// 区域所属省市编号
        /// </summary>
        public int CityID {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._CityID;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._CityID = value;
            }
        }
    }
}
