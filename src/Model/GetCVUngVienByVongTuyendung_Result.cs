/*
 * Holds one result row of the GetCVUngVienByVongTuyendung_Result complex type from the
 * QuanLyNhanSuModel conceptual model as an Entity Framework ComplexObject, with one private field
 * behind each public property. Every setter follows the same sequence: it reports the pending
 * change, passes the value through StructuralObject.SetValidValue, and then reports the completed
 * change, so any change tracking attached to the object sees each write. The static factory fills
 * the three members declared non-nullable (MaNV, TenNV and IDNhanVien) through those same setters,
 * and every other member starts out null. The DataContract attribute with IsReference=true and the
 * Serializable attribute let the object be serialized by the data contract serializer and by
 * binary serialization.
 */
using System;

namespace VelbeRa.Model {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="GetCVUngVienByVongTuyendung_Result")]
    [global::System.SerializableAttribute()]
    public class GetCVUngVienByVongTuyendung_Result : global::System.Data.Objects.DataClasses.ComplexObject {
        /// <summary>
        /// Create a new GetCVUngVienByVongTuyendung_Result object.
        /// </summary>
        /// <param name="maNV">Initial value of the MaNV property.</param>
        /// <param name="tenNV">Initial value of the TenNV property.</param>
        /// <param name="iDNhanVien">Initial value of the IDNhanVien property.</param>
        public static GetCVUngVienByVongTuyendung_Result CreateGetCVUngVienByVongTuyendung_Result(string maNV, string tenNV, int iDNhanVien) {
            // A new instance has IDNhanVien at 0 and every reference or nullable member at null
            // until the setters below run, so validation and change notification apply even while
            // the object is being built.
            GetCVUngVienByVongTuyendung_Result getCVUngVienByVongTuyendung_Result = new GetCVUngVienByVongTuyendung_Result();
            // MaNV is declared non-nullable, so a null maNV makes SetValidValue throw a
            // ConstraintException here. For example,
            // CreateGetCVUngVienByVongTuyendung_Result(null, "x", 1) fails on this line, before
            // TenNV or IDNhanVien are set, and no object is returned.
            getCVUngVienByVongTuyendung_Result.MaNV = maNV;
            // TenNV has the same required-string rule as MaNV: only null is rejected, so an empty
            // string passes and is stored.
            getCVUngVienByVongTuyendung_Result.TenNV = tenNV;
            // IDNhanVien is a plain int with no range check here, so 0 and negative values are
            // stored unchanged.
            getCVUngVienByVongTuyendung_Result.IDNhanVien = iDNhanVien;
            // The object is returned with only the three required members set; every nullable
            // column stays null until a caller assigns it.
            return getCVUngVienByVongTuyendung_Result;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MaNV {
            get {
                return _MaNV;
            }
            set {
                // The changing notice is sent before the field is overwritten, so change tracking
                // can still read the old value. Moving this call after the assignment would let it
                // see only the new value.
                this.ReportPropertyChanging("MaNV");
                // Passing false marks MaNV as required: a null value throws a ConstraintException,
                // while any non-null string, including an empty one, is stored as given.
                this._MaNV = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                // This runs only after the write succeeds. If SetValidValue throws, the changing
                // notice has already gone out without a matching changed notice, and the field
                // keeps its old value.
                this.ReportPropertyChanged("MaNV");
            }
        }
        /// <summary>
        /// This field starts null. Only the setter enforces the non-null rule, so reading MaNV
        /// before any assignment returns null.
        /// </summary>
        private string _MaNV;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TenNV {
            get {
                return _TenNV;
            }
            set {
                this.ReportPropertyChanging("TenNV");
                // This uses the same required check as MaNV: null throws and nothing is written,
                // while an empty string is accepted.
                this._TenNV = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TenNV");
            }
        }
        /// <summary>
        /// This field is null until TenNV is first assigned, whether through the factory or through
        /// the setter.
        /// </summary>
        private string _TenNV;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> NgaySinh {
            get {
                return _NgaySinh;
            }
            set {
                this.ReportPropertyChanging("NgaySinh");
                // The Nullable<DateTime> overload of SetValidValue takes no nullability flag. A
                // null date is kept as null, and any DateTime value is accepted without a range
                // check.
                this._NgaySinh = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgaySinh");
            }
        }
        private Nullable<global::System.DateTime> _NgaySinh;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiSinh {
            get {
                return _NoiSinh;
            }
            set {
                this.ReportPropertyChanging("NoiSinh");
                // Passing true allows null, so clearing NoiSinh by assigning null is valid and
                // still raises both notifications.
                this._NoiSinh = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NoiSinh");
            }
        }
        private string _NoiSinh;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NguyenQuan {
            get {
                return _NguyenQuan;
            }
            set {
                this.ReportPropertyChanging("NguyenQuan");
                // The string passed to both Report calls names the member for change tracking. If
                // this property is renamed, these literals have to change with it.
                this._NguyenQuan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NguyenQuan");
            }
        }
        private string _NguyenQuan;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> GioiTinh {
            get {
                return _GioiTinh;
            }
            set {
                this.ReportPropertyChanging("GioiTinh");
                // GioiTinh holds three states (true, false or null), and each of them is stored
                // without any check.
                this._GioiTinh = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GioiTinh");
            }
        }
        private Nullable<bool> _GioiTinh;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DanToc {
            get {
                return _DanToc;
            }
            set {
                this.ReportPropertyChanging("DanToc");
                // This follows the same nullable-string pattern as the other optional text
                // columns: null or any string, with no length check at this point.
                this._DanToc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DanToc");
            }
        }
        private string _DanToc;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TonGiao {
            get {
                return _TonGiao;
            }
            set {
                this.ReportPropertyChanging("TonGiao");
                this._TonGiao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TonGiao");
            }
        }
        private string _TonGiao;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string QuocTich {
            get {
                return _QuocTich;
            }
            set {
                this.ReportPropertyChanging("QuocTich");
                // Like TonGiao above it, QuocTich accepts null and any string, and still reports
                // both before and after the write.
                this._QuocTich = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("QuocTich");
            }
        }
        private string _QuocTich;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TTHonNhan {
            get {
                return _TTHonNhan;
            }
            set {
                this.ReportPropertyChanging("TTHonNhan");
                // TTHonNhan is kept as free text rather than a fixed set of values. Any string or
                // null is accepted here.
                this._TTHonNhan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TTHonNhan");
            }
        }
        private string _TTHonNhan;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SoCNMD {
            get {
                return _SoCNMD;
            }
            set {
                this.ReportPropertyChanging("SoCNMD");
                // SoCNMD is stored as a string, so leading zeros and formatting characters survive
                // unchanged. No length or format check happens in this setter.
                this._SoCNMD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SoCNMD");
            }
        }
        private string _SoCNMD;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> NgayCapCMND {
            get {
                return _NgayCapCMND;
            }
            set {
                this.ReportPropertyChanging("NgayCapCMND");
                // No check ties this date to NgaySinh or to any range. Any DateTime value or null
                // is accepted.
                this._NgayCapCMND = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayCapCMND");
            }
        }
        private Nullable<global::System.DateTime> _NgayCapCMND;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiCapCMND {
            get {
                return _NoiCapCMND;
            }
            set {
                this.ReportPropertyChanging("NoiCapCMND");
                this._NoiCapCMND = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NoiCapCMND");
            }
        }
        private string _NoiCapCMND;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HoKhauThuongTru {
            get {
                return _HoKhauThuongTru;
            }
            set {
                this.ReportPropertyChanging("HoKhauThuongTru");
                // Address text is stored exactly as given. Null is allowed because the model marks
                // HoKhauThuongTru nullable.
                this._HoKhauThuongTru = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HoKhauThuongTru");
            }
        }
        private string _HoKhauThuongTru;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DiaChiLienHe {
            get {
                return _DiaChiLienHe;
            }
            set {
                this.ReportPropertyChanging("DiaChiLienHe");
                this._DiaChiLienHe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DiaChiLienHe");
            }
        }
        private string _DiaChiLienHe;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SoDiDong {
            get {
                return _SoDiDong;
            }
            set {
                this.ReportPropertyChanging("SoDiDong");
                // The number is kept as a string with no format check, so spaces, dashes and a
                // leading plus sign are all stored as they are.
                this._SoDiDong = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SoDiDong");
            }
        }
        private string _SoDiDong;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SoMayBan {
            get {
                return _SoMayBan;
            }
            set {
                this.ReportPropertyChanging("SoMayBan");
                this._SoMayBan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SoMayBan");
            }
        }
        private string _SoMayBan;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return _Email;
            }
            set {
                this.ReportPropertyChanging("Email");
                // No format validation is done here. Any string, including one without an at sign,
                // or null is stored.
                this._Email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Email");
            }
        }
        private string _Email;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SoTK {
            get {
                return _SoTK;
            }
            set {
                this.ReportPropertyChanging("SoTK");
                // SoTK is kept as a string, so long digit runs cannot overflow and leading zeros
                // are preserved.
                this._SoTK = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SoTK");
            }
        }
        private string _SoTK;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] AnhCaNhan {
            get {
                // Unlike every other getter in this class, this one passes the byte array through
                // GetValidValue instead of returning the field directly. A null field comes back
                // as null.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_AnhCaNhan);
            }
            set {
                this.ReportPropertyChanging("AnhCaNhan");
                // Passing true allows the image to be cleared with null. The array length is not
                // checked, so an empty array is accepted.
                this._AnhCaNhan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AnhCaNhan");
            }
        }
        private byte[] _AnhCaNhan;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> DuocDangNhap {
            get {
                return _DuocDangNhap;
            }
            set {
                this.ReportPropertyChanging("DuocDangNhap");
                // DuocDangNhap, DuocChon and DaThongBao below all share this three-state
                // Nullable<bool> pattern: true, false and null are each stored unchanged.
                this._DuocDangNhap = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DuocDangNhap");
            }
        }
        private Nullable<bool> _DuocDangNhap;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> DuocChon {
            get {
                return _DuocChon;
            }
            set {
                this.ReportPropertyChanging("DuocChon");
                this._DuocChon = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DuocChon");
            }
        }
        private Nullable<bool> _DuocChon;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> DaThongBao {
            get {
                return _DaThongBao;
            }
            set {
                this.ReportPropertyChanging("DaThongBao");
                // DaThongBao is independent of DuocChon; no setter in this class updates one flag
                // when another changes.
                this._DaThongBao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DaThongBao");
            }
        }
        private Nullable<bool> _DaThongBao;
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
                // GhiChu is free text with null allowed and no length check at this level.
                this._GhiChu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GhiChu");
            }
        }
        private string _GhiChu;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IDNhanVien {
            get {
                return _IDNhanVien;
            }
            set {
                this.ReportPropertyChanging("IDNhanVien");
                // The non-nullable int overload of SetValidValue is used, with no range check, so
                // 0 and negative values pass through.
                this._IDNhanVien = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IDNhanVien");
            }
        }
        /// <summary>
        /// This field defaults to 0 when the object is built with new and never assigned. The
        /// factory always sets it from its third argument.
        /// </summary>
        private int _IDNhanVien;

        #endregion

    }
}
