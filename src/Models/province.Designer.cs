using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ValtaBex.Models
{
    #region Entity Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="lorralinDBModel", Name="province")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class province : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new province object.
        /// </summary>
        /// <param name="provinceID">Initial value of the provinceID property.</param>
        /// <param name="provinceName">Initial value of the provinceName property.</param>
        public static province Createprovince(global::System.String provinceID, global::System.String provinceName)
        {
            province province = new province();
            province.provinceID = provinceID;
            province.provinceName = provinceName;
            return province;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String provinceID
        {
            get
            {
                return _provinceID;
            }
            set
            {
                if (_provinceID != value)
                {
                    OnprovinceIDChanging(value);
                    ReportPropertyChanging("provinceID");
                    _provinceID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("provinceID");
                    OnprovinceIDChanged();
                }
            }
        }
        private global::System.String _provinceID;
        partial void OnprovinceIDChanging(global::System.String value);
        partial void OnprovinceIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String provinceName
        {
            get
            {
                return _provinceName;
            }
            set
            {
                OnprovinceNameChanging(value);
                ReportPropertyChanging("provinceName");
                _provinceName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("provinceName");
                OnprovinceNameChanged();
            }
        }
        private global::System.String _provinceName;
        partial void OnprovinceNameChanging(global::System.String value);
        partial void OnprovinceNameChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("lorralinDBModel", "userprovince", "user")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<user> users
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<user>("lorralinDBModel.userprovince", "user");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<user>("lorralinDBModel.userprovince", "user", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
