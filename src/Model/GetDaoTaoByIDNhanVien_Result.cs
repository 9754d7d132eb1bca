/*
 * Carries the columns of the GetDaoTaoByIDNhanVien_Result complex type as an Entity Framework
 * ComplexObject, with one private field behind each public property. Every setter reports the
 * change, validates the value through StructuralObject.SetValidValue, and reports completion, in
 * that order, so change tracking around the object sees each write. The factory sets only
 * IDDaoTao, the single member declared non-nullable. The dates, text fields, score, image bytes
 * and the creation and update fields start null and accept null. The Anh getter is the only one
 * that routes its value through GetValidValue.
 */
using System;

namespace VelbeRa.Model {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="GetDaoTaoByIDNhanVien_Result")]
    [global::System.SerializableAttribute()]
    public class GetDaoTaoByIDNhanVien_Result : global::System.Data.Objects.DataClasses.ComplexObject {
        /// <summary>
        /// Create a new GetDaoTaoByIDNhanVien_Result object.
        /// </summary>
        /// <param name="iDDaoTao">Initial value of the IDDaoTao property.</param>
        public static GetDaoTaoByIDNhanVien_Result CreateGetDaoTaoByIDNhanVien_Result(int iDDaoTao) {
            // A fresh instance has IDDaoTao at 0 and every other member at null.
            GetDaoTaoByIDNhanVien_Result getDaoTaoByIDNhanVien_Result = new GetDaoTaoByIDNhanVien_Result();
            // IDDaoTao is set through the setter rather than the field, so change notification
            // runs here too. Any int is accepted: passing 42 leaves IDDaoTao at 42 and all other
            // members null.
            getDaoTaoByIDNhanVien_Result.IDDaoTao = iDDaoTao;
            return getDaoTaoByIDNhanVien_Result;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IDDaoTao {
            get {
                return _IDDaoTao;
            }
            set {
                // The change is announced before the write so the old value is still visible to
                // tracking. The matching changed call follows the assignment.
                this.ReportPropertyChanging("IDDaoTao");
                // This is the int overload, with no nullability flag and no range check, so 0 and
                // negative ids are stored.
                this._IDDaoTao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IDDaoTao");
            }
        }
        /// <summary>
        /// This field defaults to 0 until assigned, either by the factory or by the setter.
        /// </summary>
        private int _IDDaoTao;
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
                // The Nullable<DateTime> overload keeps null as null and accepts any date.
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
                // No order between TuNgay and DenNgay is enforced. A DenNgay earlier than TuNgay
                // is stored as given, and so is a DenNgay with TuNgay null.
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
        public string ChuyenNganh {
            get {
                return _ChuyenNganh;
            }
            set {
                this.ReportPropertyChanging("ChuyenNganh");
                // Passing true allows null. Any string, including an empty one, is stored without
                // a length check.
                this._ChuyenNganh = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ChuyenNganh");
            }
        }
        private string _ChuyenNganh;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LoaiHinhDT {
            get {
                return _LoaiHinhDT;
            }
            set {
                this.ReportPropertyChanging("LoaiHinhDT");
                this._LoaiHinhDT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LoaiHinhDT");
            }
        }
        private string _LoaiHinhDT;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TrinhDo {
            get {
                return _TrinhDo;
            }
            set {
                this.ReportPropertyChanging("TrinhDo");
                // TrinhDo, like the other optional text members here, is free text rather than a
                // fixed set of values.
                this._TrinhDo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TrinhDo");
            }
        }
        private string _TrinhDo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiCapBang {
            get {
                return _NoiCapBang;
            }
            set {
                this.ReportPropertyChanging("NoiCapBang");
                this._NoiCapBang = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NoiCapBang");
            }
        }
        private string _NoiCapBang;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LoaiBang {
            get {
                return _LoaiBang;
            }
            set {
                this.ReportPropertyChanging("LoaiBang");
                // The string passed to both Report calls must match this member's name for change
                // tracking, so renaming LoaiBang means changing these literals too.
                this._LoaiBang = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LoaiBang");
            }
        }
        private string _LoaiBang;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> Diem {
            get {
                return _Diem;
            }
            set {
                this.ReportPropertyChanging("Diem");
                // Any double is stored unchanged, including negative values, NaN and infinity.
                // Null is kept as null.
                this._Diem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Diem");
            }
        }
        private Nullable<double> _Diem;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Anh {
            get {
                // This is the only getter in this class that goes through GetValidValue instead of
                // reading the field directly. A null field is returned as null.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_Anh);
            }
            set {
                this.ReportPropertyChanging("Anh");
                // Passing true lets the image be cleared with null. An empty array is accepted,
                // because no length is checked.
                this._Anh = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Anh");
            }
        }
        private byte[] _Anh;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> NgayCapNhat {
            get {
                return _NgayCapNhat;
            }
            set {
                this.ReportPropertyChanging("NgayCapNhat");
                // No rule links NgayCapNhat to NgayTao. An update date earlier than the creation
                // date is stored as given.
                this._NgayCapNhat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayCapNhat");
            }
        }
        private Nullable<global::System.DateTime> _NgayCapNhat;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> NguoiCapNhat {
            get {
                return _NguoiCapNhat;
            }
            set {
                this.ReportPropertyChanging("NguoiCapNhat");
                // NguoiCapNhat is a Nullable<int> with no range or existence check here. Null and
                // any int value are both accepted.
                this._NguoiCapNhat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NguoiCapNhat");
            }
        }
        private Nullable<int> _NguoiCapNhat;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> NgayTao {
            get {
                return _NgayTao;
            }
            set {
                this.ReportPropertyChanging("NgayTao");
                // Like the other dates in this class, NgayTao accepts null or any DateTime.
                this._NgayTao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayTao");
            }
        }
        private Nullable<global::System.DateTime> _NgayTao;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> NguoiTao {
            get {
                return _NguoiTao;
            }
            set {
                this.ReportPropertyChanging("NguoiTao");
                // NguoiTao follows the same nullable-int pattern as NguoiCapNhat, and no setter
                // fills it automatically.
                this._NguoiTao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NguoiTao");
            }
        }
        /// <summary>
        /// This field starts null and changes only when the NguoiTao setter runs.
        /// </summary>
        private Nullable<int> _NguoiTao;

        #endregion

    }
}
