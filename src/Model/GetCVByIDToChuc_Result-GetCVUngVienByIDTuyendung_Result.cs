#pragma warning disable 1591

using System;
using System.Data.Objects.DataClasses;

namespace VelbeRa.Model
{
    #region Complex Types
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="GetCVByIDToChuc_Result")]
    public partial class GetCVByIDToChuc_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetCVByIDToChuc_Result object.
        /// </summary>
        /// <param name="iDNHANVIEN">Initial value of the IDNHANVIEN property.</param>
        /// <param name="maNV">Initial value of the MaNV property.</param>
        /// <param name="tenNV">Initial value of the TenNV property.</param>
        public static GetCVByIDToChuc_Result CreateGetCVByIDToChuc_Result(global::System.Int32 iDNHANVIEN, global::System.String maNV, global::System.String tenNV)
        {
            // The factory builds the object with the parameterless constructor and then assigns
            // the three required values through the public setters, not the backing fields. Each
            // value therefore gets the same null check and change reporting as any later
            // assignment. A null maNV or tenNV is refused before the object is returned. Every
            // other member stays at its default, which is null for both the reference types and
            // the Nullable types.
            GetCVByIDToChuc_Result getCVByIDToChuc_Result = new GetCVByIDToChuc_Result();
            // IDNHANVIEN is a plain Int32, so this assignment cannot fail on null. Any integer is
            // accepted, including 0 and negatives, because the setter does no range check.
            getCVByIDToChuc_Result.IDNHANVIEN = iDNHANVIEN;
            // This is assigned before TenNV, so when both arguments are null, the refusal is
            // raised for MaNV first and TenNV is never reached.
            getCVByIDToChuc_Result.MaNV = maNV;
            getCVByIDToChuc_Result.TenNV = tenNV;
            // The caller receives a detached instance. Nothing here attaches it to a context, so
            // the change reports made during construction have no tracker to reach yet.
            return getCVByIDToChuc_Result;
        }

        #endregion
        #region Simple Properties
        
        /// <summary>
        /// This is the only required value type in the class, marked IsNullable=false. If an
        /// instance is created with new instead of the factory, it reads 0 here until a value is
        /// assigned, because an Int32 field cannot start out null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 IDNHANVIEN
        {
            get
            {
                return _IDNHANVIEN;
            }
            set
            {
                // The Changing report has to come before the field is overwritten and the Changed
                // report after it. Listeners can then see the old value in the first call and the
                // new value in the second; swapping the order would show them the same value
                // twice.
                ReportPropertyChanging("IDNHANVIEN");
                // The Int32 overload of SetValidValue takes no nullable flag, because an Int32
                // cannot hold null.
                _IDNHANVIEN = StructuralObject.SetValidValue(value);
                // The string passed here must match the property name exactly, as it does in every
                // setter. A misspelled name would report a change to a member that does not exist.
                ReportPropertyChanged("IDNHANVIEN");
            }
        }
        /// <summary>
        /// The backing field is read directly by the getter, with no conversion or check on the way
        /// out.
        /// </summary>
        private global::System.Int32 _IDNHANVIEN;
    
        /// <summary>
        /// This string is required. The false passed to SetValidValue matches IsNullable=false on
        /// the attribute, so an assignment of null is refused instead of stored. An empty string is
        /// not null and is accepted.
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
                ReportPropertyChanging("MaNV");
                // If the null check throws, it does so after ReportPropertyChanging has already
                // run. The field keeps its old value, and the matching Changed report is never
                // sent.
                _MaNV = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MaNV");
            }
        }
        /// <summary>
        /// The field starts out null on a fresh instance even though the property is required,
        /// because the null check lives only in the setter and not in the constructor.
        /// </summary>
        private global::System.String _MaNV;
    
        /// <summary>
        /// TenNV follows the same rule as MaNV, with a false flag and IsNullable=false. Together
        /// they are the only strings in this class that refuse null.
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
                ReportPropertyChanging("TenNV");
                // Because the flag is false, this line throws on null. Callers that load optional
                // data must supply a non-null name, even an empty one, to get past this setter.
                _TenNV = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TenNV");
            }
        }
        private global::System.String _TenNV;
    
        /// <summary>
        /// This is an optional date. The Nullable&lt;DateTime&gt; overload of SetValidValue accepts
        /// null, so a row with no value here reads back as null rather than a default date.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> NgaySinh
        {
            get
            {
                return _NgaySinh;
            }
            set
            {
                ReportPropertyChanging("NgaySinh");
                // SetValidValue takes no nullable flag for Nullable value types; the type itself
                // already allows null.
                _NgaySinh = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgaySinh");
            }
        }
        private Nullable<global::System.DateTime> _NgaySinh;
    
        /// <summary>
        /// From here on, every string property in this class passes true to SetValidValue, which
        /// matches IsNullable=true on its attribute, so null is stored unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String NoiSinh
        {
            get
            {
                return _NoiSinh;
            }
            set
            {
                ReportPropertyChanging("NoiSinh");
                _NoiSinh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiSinh");
            }
        }
        private global::System.String _NoiSinh;
    
        /// <summary>
        /// This is an optional string with the same null rule as NoiSinh. Null and empty string
        /// stay distinct, because neither the setter nor the getter turns one into the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String NguyenQuan
        {
            get
            {
                return _NguyenQuan;
            }
            set
            {
                ReportPropertyChanging("NguyenQuan");
                _NguyenQuan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NguyenQuan");
            }
        }
        private global::System.String _NguyenQuan;
    
        /// <summary>
        /// This three-state flag holds true, false, or null for a missing value. Code that reads it
        /// needs to handle null explicitly, for example with GetValueOrDefault or a HasValue check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Boolean> GioiTinh
        {
            get
            {
                return _GioiTinh;
            }
            set
            {
                ReportPropertyChanging("GioiTinh");
                _GioiTinh = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GioiTinh");
            }
        }
        private Nullable<global::System.Boolean> _GioiTinh;
    
        /// <summary>
        /// This is an optional string. The attribute and the true flag both allow null, so
        /// assigning null sends both change reports and clears the field.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String DanToc
        {
            get
            {
                return _DanToc;
            }
            set
            {
                ReportPropertyChanging("DanToc");
                _DanToc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DanToc");
            }
        }
        private global::System.String _DanToc;
    
        /// <summary>
        /// This is another optional string. Setting it to the value it already holds still sends
        /// both change reports, because the setter does not compare the old and new values.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String TonGiao
        {
            get
            {
                return _TonGiao;
            }
            set
            {
                ReportPropertyChanging("TonGiao");
                _TonGiao = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TonGiao");
            }
        }
        private global::System.String _TonGiao;
    
        /// <summary>
        /// This is an optional string. The null check applies only on assignment, so the getter
        /// returns whatever was last stored.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String QuocTich
        {
            get
            {
                return _QuocTich;
            }
            set
            {
                ReportPropertyChanging("QuocTich");
                _QuocTich = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("QuocTich");
            }
        }
        private global::System.String _QuocTich;
    
        /// <summary>
        /// This is an optional string, stored as given. Any length is accepted here, because the
        /// setter does no length check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String TTHonNhan
        {
            get
            {
                return _TTHonNhan;
            }
            set
            {
                ReportPropertyChanging("TTHonNhan");
                _TTHonNhan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TTHonNhan");
            }
        }
        private global::System.String _TTHonNhan;
    
        /// <summary>
        /// This is an optional string, kept as text rather than a number, so leading zeros or other
        /// characters survive a round trip.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String SoCNMD
        {
            get
            {
                return _SoCNMD;
            }
            set
            {
                ReportPropertyChanging("SoCNMD");
                _SoCNMD = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoCNMD");
            }
        }
        private global::System.String _SoCNMD;
    
        /// <summary>
        /// This is an optional date, set through the Nullable&lt;DateTime&gt; overload. Null means
        /// the row carries no value for it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> NgayCapCMND
        {
            get
            {
                return _NgayCapCMND;
            }
            set
            {
                ReportPropertyChanging("NgayCapCMND");
                _NgayCapCMND = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayCapCMND");
            }
        }
        private Nullable<global::System.DateTime> _NgayCapCMND;
    
        /// <summary>
        /// This is an optional string, with the same null rule as the other optional text members.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String NoiCapCMND
        {
            get
            {
                return _NoiCapCMND;
            }
            set
            {
                ReportPropertyChanging("NoiCapCMND");
                _NoiCapCMND = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiCapCMND");
            }
        }
        private global::System.String _NoiCapCMND;
    
        /// <summary>
        /// This is an optional string. Null is accepted, and so is an empty string, without any
        /// change.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String HoKhauThuongTru
        {
            get
            {
                return _HoKhauThuongTru;
            }
            set
            {
                ReportPropertyChanging("HoKhauThuongTru");
                _HoKhauThuongTru = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HoKhauThuongTru");
            }
        }
        private global::System.String _HoKhauThuongTru;
    
        /// <summary>
        /// This is an optional string. Because of DataMember, the field appears in DataContract
        /// serialization even when it is null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String DiaChiLienHe
        {
            get
            {
                return _DiaChiLienHe;
            }
            set
            {
                ReportPropertyChanging("DiaChiLienHe");
                _DiaChiLienHe = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DiaChiLienHe");
            }
        }
        private global::System.String _DiaChiLienHe;
    
        /// <summary>
        /// This is an optional string, kept as text. Its format is not checked here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String SoDiDong
        {
            get
            {
                return _SoDiDong;
            }
            set
            {
                ReportPropertyChanging("SoDiDong");
                _SoDiDong = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoDiDong");
            }
        }
        private global::System.String _SoDiDong;
    
        /// <summary>
        /// This is an optional string, with the same rule as SoDiDong: null is allowed and the text
        /// is stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String SoMayBan
        {
            get
            {
                return _SoMayBan;
            }
            set
            {
                ReportPropertyChanging("SoMayBan");
                _SoMayBan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoMayBan");
            }
        }
        private global::System.String _SoMayBan;
    
        /// <summary>
        /// This is an optional string. No format check happens on assignment, so any text,
        /// including null, is accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;
    
        /// <summary>
        /// This is an optional string, stored exactly as assigned, with null allowed.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String SoTK
        {
            get
            {
                return _SoTK;
            }
            set
            {
                ReportPropertyChanging("SoTK");
                _SoTK = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoTK");
            }
        }
        private global::System.String _SoTK;
    
        /// <summary>
        /// This is an optional byte array. It is the only member whose getter returns its field
        /// through StructuralObject.GetValidValue instead of returning the field directly. Null is
        /// allowed on both read and write, because the attribute and the true flag agree.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Byte[] AnhCaNhan
        {
            get
            {
                return StructuralObject.GetValidValue(_AnhCaNhan);
            }
            set
            {
                ReportPropertyChanging("AnhCaNhan");
                // This uses the byte-array overload of SetValidValue with the nullable flag set to
                // true, so a null image clears the field.
                _AnhCaNhan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AnhCaNhan");
            }
        }
        private global::System.Byte[] _AnhCaNhan;
    
        /// <summary>
        /// This three-state flag appears only in this class; GetCVUngVienByIDTuyendung_Result has
        /// no matching member.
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
                ReportPropertyChanging("LaNhanVien");
                _LaNhanVien = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LaNhanVien");
            }
        }
        private Nullable<global::System.Boolean> _LaNhanVien;
    
        /// <summary>
        /// This three-state flag is also declared, with the same name and rules, in
        /// GetCVUngVienByIDTuyendung_Result.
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
                ReportPropertyChanging("DuocDangNhap");
                _DuocDangNhap = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DuocDangNhap");
            }
        }
        private Nullable<global::System.Boolean> _DuocDangNhap;
    
        /// <summary>
        /// This optional string is present only in this class, together with LoaiHD and the date
        /// and audit members below.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ChucDanh
        {
            get
            {
                return _ChucDanh;
            }
            set
            {
                ReportPropertyChanging("ChucDanh");
                _ChucDanh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ChucDanh");
            }
        }
        private global::System.String _ChucDanh;
    
        /// <summary>
        /// This is an optional string, stored as given, with null allowed by both the attribute and
        /// the true flag.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String LoaiHD
        {
            get
            {
                return _LoaiHD;
            }
            set
            {
                ReportPropertyChanging("LoaiHD");
                _LoaiHD = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LoaiHD");
            }
        }
        private global::System.String _LoaiHD;
    
        /// <summary>
        /// This is an optional date with no counterpart in the other class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> NgayBienChe
        {
            get
            {
                return _NgayBienChe;
            }
            set
            {
                ReportPropertyChanging("NgayBienChe");
                _NgayBienChe = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayBienChe");
            }
        }
        private Nullable<global::System.DateTime> _NgayBienChe;
    
        /// <summary>
        /// This is an optional date. It is never set by the factory, so it stays null until
        /// assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> NgayVaoHK
        {
            get
            {
                return _NgayVaoHK;
            }
            set
            {
                ReportPropertyChanging("NgayVaoHK");
                _NgayVaoHK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayVaoHK");
            }
        }
        private Nullable<global::System.DateTime> _NgayVaoHK;
    
        /// <summary>
        /// This is an optional date. Nothing in this class fills it automatically, so it holds only
        /// what the caller or the data source assigns.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> NgayCapNhat
        {
            get
            {
                return _NgayCapNhat;
            }
            set
            {
                ReportPropertyChanging("NgayCapNhat");
                _NgayCapNhat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayCapNhat");
            }
        }
        private Nullable<global::System.DateTime> _NgayCapNhat;
    
        /// <summary>
        /// This is an optional integer. Unlike IDNHANVIEN, it can be null, so callers need to check
        /// HasValue before using the number.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> NguoiCapNhat
        {
            get
            {
                return _NguoiCapNhat;
            }
            set
            {
                ReportPropertyChanging("NguoiCapNhat");
                _NguoiCapNhat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiCapNhat");
            }
        }
        private Nullable<global::System.Int32> _NguoiCapNhat;
    
        /// <summary>
        /// This is an optional date, set only by explicit assignment, just like NgayCapNhat.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> NgayTao
        {
            get
            {
                return _NgayTao;
            }
            set
            {
                ReportPropertyChanging("NgayTao");
                _NgayTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayTao");
            }
        }
        private Nullable<global::System.DateTime> _NgayTao;
    
        /// <summary>
        /// This is an optional integer, with the same null handling as NguoiCapNhat.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> NguoiTao
        {
            get
            {
                return _NguoiTao;
            }
            set
            {
                ReportPropertyChanging("NguoiTao");
                _NguoiTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiTao");
            }
        }
        /// <summary>
        /// This is the last backing field in the class. Any member added later needs its own
        /// DataMember and EdmScalarProperty attributes so that it is serialized and mapped like the
        /// others.
        /// </summary>
        private Nullable<global::System.Int32> _NguoiTao;

        #endregion

    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="GetCVUngVienByIDTuyendung_Result")]
    public partial class GetCVUngVienByIDTuyendung_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetCVUngVienByIDTuyendung_Result object.
        /// </summary>
        /// <param name="maNV">Initial value of the MaNV property.</param>
        /// <param name="tenNV">Initial value of the TenNV property.</param>
        /// <param name="iDNhanvien">Initial value of the IDNhanvien property.</param>
        public static GetCVUngVienByIDTuyendung_Result CreateGetCVUngVienByIDTuyendung_Result(global::System.String maNV, global::System.String tenNV, global::System.Int32 iDNhanvien)
        {
            // The arguments come in a different order from CreateGetCVByIDToChuc_Result, because
            // the integer comes last here. Positional calls written for one factory do not fit the
            // other. A null maNV or tenNV is refused by the setters, just as in the first class.
            GetCVUngVienByIDTuyendung_Result getCVUngVienByIDTuyendung_Result = new GetCVUngVienByIDTuyendung_Result();
            // MaNV is assigned first, so a null here throws before TenNV or IDNhanvien is set.
            getCVUngVienByIDTuyendung_Result.MaNV = maNV;
            getCVUngVienByIDTuyendung_Result.TenNV = tenNV;
            // Any integer is accepted, including 0, because the setter does not check range.
            getCVUngVienByIDTuyendung_Result.IDNhanvien = iDNhanvien;
            return getCVUngVienByIDTuyendung_Result;
        }

        #endregion
        #region Simple Properties
        
        /// <summary>
        /// This required string is declared first in this class, while the first class declares the
        /// integer first. The null rule is the same: a false flag together with IsNullable=false.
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
                ReportPropertyChanging("MaNV");
                // The false flag makes this assignment refuse null. The Changing report has
                // already run by the time that happens.
                _MaNV = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MaNV");
            }
        }
        private global::System.String _MaNV;
    
        /// <summary>
        /// This string is required and refuses null, just like MaNV. These are the only two strings
        /// in this class with a false flag.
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
                ReportPropertyChanging("TenNV");
                _TenNV = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TenNV");
            }
        }
        private global::System.String _TenNV;
    
        /// <summary>
        /// This is an optional date with the same name, type and null rule as in
        /// GetCVByIDToChuc_Result, so code can copy shared members between the two types one by
        /// one.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> NgaySinh
        {
            get
            {
                return _NgaySinh;
            }
            set
            {
                ReportPropertyChanging("NgaySinh");
                _NgaySinh = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgaySinh");
            }
        }
        private Nullable<global::System.DateTime> _NgaySinh;
    
        /// <summary>
        /// This is an optional string. From here on, every string in this class passes true to
        /// SetValidValue.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String NoiSinh
        {
            get
            {
                return _NoiSinh;
            }
            set
            {
                ReportPropertyChanging("NoiSinh");
                _NoiSinh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiSinh");
            }
        }
        private global::System.String _NoiSinh;
    
        /// <summary>
        /// This optional string matches its namesake in the first class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String NguyenQuan
        {
            get
            {
                return _NguyenQuan;
            }
            set
            {
                ReportPropertyChanging("NguyenQuan");
                _NguyenQuan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NguyenQuan");
            }
        }
        private global::System.String _NguyenQuan;
    
        /// <summary>
        /// This three-state flag can be true, false, or null, just like the first class's GioiTinh.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Boolean> GioiTinh
        {
            get
            {
                return _GioiTinh;
            }
            set
            {
                ReportPropertyChanging("GioiTinh");
                _GioiTinh = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GioiTinh");
            }
        }
        private Nullable<global::System.Boolean> _GioiTinh;
    
        /// <summary>
        /// This is an optional string, stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String DanToc
        {
            get
            {
                return _DanToc;
            }
            set
            {
                ReportPropertyChanging("DanToc");
                _DanToc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DanToc");
            }
        }
        private global::System.String _DanToc;
    
        /// <summary>
        /// This is an optional string, with null allowed by the attribute and the true flag.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String TonGiao
        {
            get
            {
                return _TonGiao;
            }
            set
            {
                ReportPropertyChanging("TonGiao");
                _TonGiao = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TonGiao");
            }
        }
        private global::System.String _TonGiao;
    
        /// <summary>
        /// This is an optional string. Assigning the same value again still sends both change
        /// reports.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String QuocTich
        {
            get
            {
                return _QuocTich;
            }
            set
            {
                ReportPropertyChanging("QuocTich");
                _QuocTich = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("QuocTich");
            }
        }
        private global::System.String _QuocTich;
    
        /// <summary>
        /// This is an optional string that matches the first class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String TTHonNhan
        {
            get
            {
                return _TTHonNhan;
            }
            set
            {
                ReportPropertyChanging("TTHonNhan");
                _TTHonNhan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TTHonNhan");
            }
        }
        private global::System.String _TTHonNhan;
    
        /// <summary>
        /// This is an optional string, kept as text so its characters are stored exactly.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String SoCNMD
        {
            get
            {
                return _SoCNMD;
            }
            set
            {
                ReportPropertyChanging("SoCNMD");
                _SoCNMD = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoCNMD");
            }
        }
        private global::System.String _SoCNMD;
    
        /// <summary>
        /// This is an optional date, set through the Nullable&lt;DateTime&gt; overload, with null
        /// allowed.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> NgayCapCMND
        {
            get
            {
                return _NgayCapCMND;
            }
            set
            {
                ReportPropertyChanging("NgayCapCMND");
                _NgayCapCMND = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayCapCMND");
            }
        }
        private Nullable<global::System.DateTime> _NgayCapCMND;
    
        /// <summary>
        /// This is an optional string, with the same rule as its namesake in the first class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String NoiCapCMND
        {
            get
            {
                return _NoiCapCMND;
            }
            set
            {
                ReportPropertyChanging("NoiCapCMND");
                _NoiCapCMND = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiCapCMND");
            }
        }
        private global::System.String _NoiCapCMND;
    
        /// <summary>
        /// This is an optional string. Null and empty string stay distinct.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String HoKhauThuongTru
        {
            get
            {
                return _HoKhauThuongTru;
            }
            set
            {
                ReportPropertyChanging("HoKhauThuongTru");
                _HoKhauThuongTru = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HoKhauThuongTru");
            }
        }
        private global::System.String _HoKhauThuongTru;
    
        /// <summary>
        /// This is an optional string. It is serialized through DataMember even when it is null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String DiaChiLienHe
        {
            get
            {
                return _DiaChiLienHe;
            }
            set
            {
                ReportPropertyChanging("DiaChiLienHe");
                _DiaChiLienHe = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DiaChiLienHe");
            }
        }
        private global::System.String _DiaChiLienHe;
    
        /// <summary>
        /// This is an optional string, whose format is not checked here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String SoDiDong
        {
            get
            {
                return _SoDiDong;
            }
            set
            {
                ReportPropertyChanging("SoDiDong");
                _SoDiDong = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoDiDong");
            }
        }
        private global::System.String _SoDiDong;
    
        /// <summary>
        /// This is an optional string, stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String SoMayBan
        {
            get
            {
                return _SoMayBan;
            }
            set
            {
                ReportPropertyChanging("SoMayBan");
                _SoMayBan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoMayBan");
            }
        }
        private global::System.String _SoMayBan;
    
        /// <summary>
        /// This is an optional string with no format check on assignment.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;
    
        /// <summary>
        /// This is an optional string, stored exactly as assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String SoTK
        {
            get
            {
                return _SoTK;
            }
            set
            {
                ReportPropertyChanging("SoTK");
                _SoTK = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoTK");
            }
        }
        private global::System.String _SoTK;
    
        /// <summary>
        /// This is an optional byte array whose getter goes through StructuralObject.GetValidValue,
        /// just like AnhCaNhan in the first class. It is the only getter in this class that does
        /// not return its field directly.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Byte[] AnhCaNhan
        {
            get
            {
                return StructuralObject.GetValidValue(_AnhCaNhan);
            }
            set
            {
                ReportPropertyChanging("AnhCaNhan");
                _AnhCaNhan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AnhCaNhan");
            }
        }
        private global::System.Byte[] _AnhCaNhan;
    
        /// <summary>
        /// This three-state flag is shared with the first class. There is no LaNhanVien in this
        /// class.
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
                ReportPropertyChanging("DuocDangNhap");
                _DuocDangNhap = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DuocDangNhap");
            }
        }
        private Nullable<global::System.Boolean> _DuocDangNhap;
    
        /// <summary>
        /// This three-state flag exists only in this class, so a null value needs to be handled
        /// apart from false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Boolean> DuocChon
        {
            get
            {
                return _DuocChon;
            }
            set
            {
                ReportPropertyChanging("DuocChon");
                _DuocChon = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DuocChon");
            }
        }
        private Nullable<global::System.Boolean> _DuocChon;
    
        /// <summary>
        /// This three-state flag exists only in this class. Its setter uses the
        /// Nullable&lt;bool&gt; overload, which has no nullable flag.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Boolean> DaThongBao
        {
            get
            {
                return _DaThongBao;
            }
            set
            {
                ReportPropertyChanging("DaThongBao");
                _DaThongBao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DaThongBao");
            }
        }
        private Nullable<global::System.Boolean> _DaThongBao;
    
        /// <summary>
        /// This optional string exists only in this class, with null allowed.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String GhiChu
        {
            get
            {
                return _GhiChu;
            }
            set
            {
                ReportPropertyChanging("GhiChu");
                _GhiChu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GhiChu");
            }
        }
        private global::System.String _GhiChu;
    
        /// <summary>
        /// This property is required and declared last, and its name is spelled IDNhanvien, whereas
        /// the first class spells it IDNHANVIEN. C# names are case sensitive, so shared code has to
        /// use each class's own spelling.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 IDNhanvien
        {
            get
            {
                return _IDNhanvien;
            }
            set
            {
                // The reported name uses this class's spelling, IDNhanvien. Reusing the first
                // class's IDNHANVIEN here would report a member that this type does not have.
                ReportPropertyChanging("IDNhanvien");
                _IDNhanvien = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDNhanvien");
            }
        }
        /// <summary>
        /// This field reads 0 until it is set, because it is a non-nullable Int32. That is the only
        /// way it differs in default from the string members, which start as null.
        /// </summary>
        private global::System.Int32 _IDNhanvien;

        #endregion

    }

    #endregion
    
}
