/*
 * Describes the GetBienDongNhanSu_Result complex type of the conceptual model QuanLyNhanSuModel as
 * a ComplexObject with two Nullable Int32 members, namsinh and soNV. Both are nullable, so there
 * is no factory and a plain new instance already satisfies the mapping; each setter runs the same
 * partial-hook, change-report and SetValidValue steps before storing the value.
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
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="GetBienDongNhanSu_Result")]
    public partial class GetBienDongNhanSu_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> namsinh
        {
            get
            {
                return _namsinh;
            }
            set
            {
                OnnamsinhChanging(value);
                ReportPropertyChanging("namsinh");
                // Null and any integer are accepted; no range is enforced on namsinh in this
                // class.
                _namsinh = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("namsinh");
                OnnamsinhChanged();
            }
        }
        private Nullable<global::System.Int32> _namsinh;
        partial void OnnamsinhChanging(Nullable<global::System.Int32> value);
        partial void OnnamsinhChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> soNV
        {
            get
            {
                return _soNV;
            }
            set
            {
                OnsoNVChanging(value);
                ReportPropertyChanging("soNV");
                _soNV = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("soNV");
                OnsoNVChanged();
            }
        }
        /// <summary>
        /// Holds null until assigned; lifted arithmetic such as soNV + 1 yields null while it is
        /// unset.
        /// </summary>
        private Nullable<global::System.Int32> _soNV;
        partial void OnsoNVChanging(Nullable<global::System.Int32> value);
        partial void OnsoNVChanged();

        #endregion
    
    }

    #endregion
    
}
