/*
 * Models the GetDotTuyenDung_Result complex type as an Entity Framework ComplexObject, with each
 * column stored in a private field behind a property. The setters share one sequence: report the
 * pending change, validate with StructuralObject.SetValidValue, then report the completed change,
 * so tracking sees each write. The factory takes only IDDotTuyenDung, the one non-nullable member.
 * IDCoCauToChuc, IDParent, SoLuong and STT are nullable ints, and the date pair, the text fields
 * and TrangThai also accept null. No setter checks one member against another.
 */
using System;

namespace VelbeRa.Model {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="GetDotTuyenDung_Result")]
    [global::System.SerializableAttribute()]
    public class GetDotTuyenDung_Result : global::System.Data.Objects.DataClasses.ComplexObject {
        /// <summary>
        /// Create a new GetDotTuyenDung_Result object.
        /// </summary>
        /// <param name="iDDotTuyenDung">Initial value of the IDDotTuyenDung property.</param>
        public static GetDotTuyenDung_Result CreateGetDotTuyenDung_Result(int iDDotTuyenDung) {
            // A fresh instance has IDDotTuyenDung at 0 and every other member at null.
            GetDotTuyenDung_Result getDotTuyenDung_Result = new GetDotTuyenDung_Result();
            // The id goes through the setter, so notification runs during construction. For
            // example, passing 7 yields IDDotTuyenDung 7 with TenDotTuyenDung, the dates and all
            // other members still null.
            getDotTuyenDung_Result.IDDotTuyenDung = iDDotTuyenDung;
            return getDotTuyenDung_Result;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IDDotTuyenDung {
            get {
                return _IDDotTuyenDung;
            }
            set {
                // The change is reported before the assignment so the old value is still available
                // to tracking. The changed call comes after the write.
                this.ReportPropertyChanging("IDDotTuyenDung");
                // This is the int overload with no range check, so 0 and negative ids are stored
                // unchanged.
                this._IDDotTuyenDung = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IDDotTuyenDung");
            }
        }
        /// <summary>
        /// This field defaults to 0 when the object is created with new and never assigned.
        /// </summary>
        private int _IDDotTuyenDung;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> IDCoCauToChuc {
            get {
                return _IDCoCauToChuc;
            }
            set {
                this.ReportPropertyChanging("IDCoCauToChuc");
                // Null and any int are accepted. This setter makes no check that the value matches
                // an existing row.
                this._IDCoCauToChuc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IDCoCauToChuc");
            }
        }
        private Nullable<int> _IDCoCauToChuc;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ViTri {
            get {
                return _ViTri;
            }
            set {
                this.ReportPropertyChanging("ViTri");
                // Passing true allows null, and any string is stored without a length check.
                this._ViTri = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ViTri");
            }
        }
        private string _ViTri;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> SoLuong {
            get {
                return _SoLuong;
            }
            set {
                this.ReportPropertyChanging("SoLuong");
                // Any int or null is stored. Zero and negative values are not rejected here.
                this._SoLuong = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SoLuong");
            }
        }
        private Nullable<int> _SoLuong;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> TuNgay {
            get {
                return _TuNgay;
            }
            set {
                this.ReportPropertyChanging("TuNgay");
                // Like DenNgay below, TuNgay accepts null or any DateTime, with no range limit.
                this._TuNgay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TuNgay");
            }
        }
        private Nullable<global::System.DateTime> _TuNgay;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> DenNgay {
            get {
                return _DenNgay;
            }
            set {
                this.ReportPropertyChanging("DenNgay");
                // No order between TuNgay and DenNgay is enforced. A DenNgay before TuNgay is
                // stored exactly as given.
                this._DenNgay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DenNgay");
            }
        }
        private Nullable<global::System.DateTime> _DenNgay;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string YeuCau {
            get {
                return _YeuCau;
            }
            set {
                this.ReportPropertyChanging("YeuCau");
                // YeuCau is free text that accepts null. The same pattern applies to
                // ThongTinLienHe, GhiChu and TenDotTuyenDung.
                this._YeuCau = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("YeuCau");
            }
        }
        private string _YeuCau;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ThongTinLienHe {
            get {
                return _ThongTinLienHe;
            }
            set {
                this.ReportPropertyChanging("ThongTinLienHe");
                this._ThongTinLienHe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ThongTinLienHe");
            }
        }
        private string _ThongTinLienHe;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> TrangThai {
            get {
                return _TrangThai;
            }
            set {
                this.ReportPropertyChanging("TrangThai");
                // TrangThai holds three states (true, false or null), and each of them is stored
                // without a check.
                this._TrangThai = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TrangThai");
            }
        }
        private Nullable<bool> _TrangThai;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GhiChu {
            get {
                return _GhiChu;
            }
            set {
                this.ReportPropertyChanging("GhiChu");
                this._GhiChu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GhiChu");
            }
        }
        private string _GhiChu;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TenDotTuyenDung {
            get {
                return _TenDotTuyenDung;
            }
            set {
                this.ReportPropertyChanging("TenDotTuyenDung");
                // Even though TenDotTuyenDung is the name column, it is declared nullable, so null
                // and empty strings both pass.
                this._TenDotTuyenDung = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TenDotTuyenDung");
            }
        }
        private string _TenDotTuyenDung;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> IDParent {
            get {
                return _IDParent;
            }
            set {
                this.ReportPropertyChanging("IDParent");
                // Any int or null is accepted, including a value equal to this row's own
                // IDDotTuyenDung. No check on that relationship is made here.
                this._IDParent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IDParent");
            }
        }
        private Nullable<int> _IDParent;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> STT {
            get {
                return _STT;
            }
            set {
                this.ReportPropertyChanging("STT");
                // Any int or null is stored. Duplicate STT values across rows are not detected by
                // this setter.
                this._STT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("STT");
            }
        }
        /// <summary>
        /// This field starts null and changes only when the STT setter runs.
        /// </summary>
        private Nullable<int> _STT;

        #endregion

    }
}
