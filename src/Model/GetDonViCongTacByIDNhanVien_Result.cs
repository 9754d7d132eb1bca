/*
 * Wraps the single nullable TenDonVi column of the GetDonViCongTacByIDNhanVien_Result complex type
 * as an Entity Framework ComplexObject. With no non-nullable member there is no factory method, so
 * a new instance starts with TenDonVi null. The setter reports the change, passes the value
 * through SetValidValue with null allowed, and then reports completion.
 */
namespace VelbeRa.Model {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="GetDonViCongTacByIDNhanVien_Result")]
    [global::System.SerializableAttribute()]
    public class GetDonViCongTacByIDNhanVien_Result : global::System.Data.Objects.DataClasses.ComplexObject {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TenDonVi {
            get {
                return _TenDonVi;
            }
            set {
                this.ReportPropertyChanging("TenDonVi");
                this._TenDonVi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TenDonVi");
            }
        }
        private string _TenDonVi;

        #endregion

    }
}
