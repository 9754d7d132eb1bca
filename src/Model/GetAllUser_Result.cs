/*
 * Describes the GetAllUser_Result complex type of the conceptual model QuanLyNhanSuModel as a
 * ComplexObject. IDNHANVIEN, MaNV, TenNV and IDDangNhap are the non-nullable members and the
 * parameters the factory takes; Username, AnhCaNhan, LaNhanVien and DuocDangNhap may be null. Each
 * setter calls a partial Changing hook, raises ReportPropertyChanging, checks the value with
 * StructuralObject.SetValidValue, stores it, raises ReportPropertyChanged and calls a partial
 * Changed hook.
 */
using System;
using System.Data.Objects.DataClasses;

namespace VelbeRa.Model
{
    #region Complex Type
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="GetAllUser_Result")]
    public partial class GetAllUser_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new GetAllUser_Result object.
        /// </summary>
        /// <param name="iDNHANVIEN">Initial value of the IDNHANVIEN property.</param>
        /// <param name="maNV">Initial value of the MaNV property.</param>
        /// <param name="tenNV">Initial value of the TenNV property.</param>
        /// <param name="iDDangNhap">Initial value of the IDDangNhap property.</param>
        public static GetAllUser_Result CreateGetAllUser_Result(global::System.Int32 iDNHANVIEN, global::System.String maNV, global::System.String tenNV, global::System.Int32 iDDangNhap)
        {
            // Assigns through the setters in parameter order. Example: CreateGetAllUser_Result(3,
            // null, "A", 9) stores 3 in IDNHANVIEN, then throws a ConstraintException at MaNV, so
            // TenNV and IDDangNhap are never set and no object is returned.
            GetAllUser_Result getAllUser_Result = new GetAllUser_Result();
            getAllUser_Result.IDNHANVIEN = iDNHANVIEN;
            getAllUser_Result.MaNV = maNV;
            getAllUser_Result.TenNV = tenNV;
            // IDDangNhap is an Int32, so this last assignment cannot fail on null; Username and
            // the other optional members remain null.
            getAllUser_Result.IDDangNhap = iDDangNhap;
            return getAllUser_Result;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 IDNHANVIEN
        {
            get
            {
                return _IDNHANVIEN;
            }
            // If the Changing hook or SetValidValue throws, the field is not written and
            // ReportPropertyChanged and the Changed hook are skipped.
            set
            {
                OnIDNHANVIENChanging(value);
                ReportPropertyChanging("IDNHANVIEN");
                _IDNHANVIEN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDNHANVIEN");
                OnIDNHANVIENChanged();
            }
        }
        private global::System.Int32 _IDNHANVIEN;
        partial void OnIDNHANVIENChanging(global::System.Int32 value);
        partial void OnIDNHANVIENChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Username
        {
            get
            {
                return _Username;
            }
            set
            {
                OnUsernameChanging(value);
                ReportPropertyChanging("Username");
                // Username passes true and accepts null, while MaNV and TenNV below pass false and
                // reject it; code that treats Username as always present must check for null
                // first.
                _Username = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Username");
                OnUsernameChanged();
            }
        }
        private global::System.String _Username;
        partial void OnUsernameChanging(global::System.String value);
        partial void OnUsernameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String MaNV
        {
            get
            {
                return _MaNV;
            }
            set
            {
                OnMaNVChanging(value);
                ReportPropertyChanging("MaNV");
                // A null here throws a ConstraintException after ReportPropertyChanging has
                // already been raised, leaving the old value in the field.
                _MaNV = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MaNV");
                OnMaNVChanged();
            }
        }
        private global::System.String _MaNV;
        partial void OnMaNVChanging(global::System.String value);
        partial void OnMaNVChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String TenNV
        {
            get
            {
                return _TenNV;
            }
            set
            {
                OnTenNVChanging(value);
                ReportPropertyChanging("TenNV");
                _TenNV = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TenNV");
                OnTenNVChanged();
            }
        }
        private global::System.String _TenNV;
        partial void OnTenNVChanging(global::System.String value);
        partial void OnTenNVChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Byte[] AnhCaNhan
        {
            get
            {
                // GetValidValue returns a copy of the stored array, so editing the returned bytes
                // has no effect on the object; assign a new array to change it and raise
                // notifications.
                return StructuralObject.GetValidValue(_AnhCaNhan);
            }
            set
            {
                OnAnhCaNhanChanging(value);
                ReportPropertyChanging("AnhCaNhan");
                _AnhCaNhan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AnhCaNhan");
                OnAnhCaNhanChanged();
            }
        }
        private global::System.Byte[] _AnhCaNhan;
        partial void OnAnhCaNhanChanging(global::System.Byte[] value);
        partial void OnAnhCaNhanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Boolean> LaNhanVien
        {
            get
            {
                return _LaNhanVien;
            }
            set
            {
                OnLaNhanVienChanging(value);
                ReportPropertyChanging("LaNhanVien");
                // Nullable Boolean with three states; a direct cast of null to bool throws
                // InvalidOperationException, so use HasValue or GetValueOrDefault.
                _LaNhanVien = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LaNhanVien");
                OnLaNhanVienChanged();
            }
        }
        private Nullable<global::System.Boolean> _LaNhanVien;
        partial void OnLaNhanVienChanging(Nullable<global::System.Boolean> value);
        partial void OnLaNhanVienChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Boolean> DuocDangNhap
        {
            get
            {
                return _DuocDangNhap;
            }
            set
            {
                OnDuocDangNhapChanging(value);
                ReportPropertyChanging("DuocDangNhap");
                // Independent of LaNhanVien; the class does not require the two flags to agree.
                _DuocDangNhap = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DuocDangNhap");
                OnDuocDangNhapChanged();
            }
        }
        private Nullable<global::System.Boolean> _DuocDangNhap;
        partial void OnDuocDangNhapChanging(Nullable<global::System.Boolean> value);
        partial void OnDuocDangNhapChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 IDDangNhap
        {
            get
            {
                return _IDDangNhap;
            }
            set
            {
                OnIDDangNhapChanging(value);
                ReportPropertyChanging("IDDangNhap");
                // Like IDNHANVIEN, an Int32 with no null to reject, so SetValidValue stores any
                // number as passed.
                _IDDangNhap = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDDangNhap");
                OnIDDangNhapChanged();
            }
        }
        /// <summary>
        /// Defaults to 0 on an instance built with new rather than through the factory.
        /// </summary>
        private global::System.Int32 _IDDangNhap;
        partial void OnIDDangNhapChanging(global::System.Int32 value);
        partial void OnIDDangNhapChanged();

        #endregion
    
    }

    #endregion
    
}
