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
    [EdmEntityTypeAttribute(NamespaceName="lorralinDBModel", Name="suggestionGroup")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class suggestionGroup : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new suggestionGroup object.
        /// </summary>
        /// <param name="suggestionGroupId">Initial value of the suggestionGroupId property.</param>
        /// <param name="suggestionGroupName">Initial value of the suggestionGroupName property.</param>
        public static suggestionGroup CreatesuggestionGroup(global::System.Int32 suggestionGroupId, global::System.String suggestionGroupName)
        {
            suggestionGroup suggestionGroup = new suggestionGroup();
            suggestionGroup.suggestionGroupId = suggestionGroupId;
            suggestionGroup.suggestionGroupName = suggestionGroupName;
            return suggestionGroup;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 suggestionGroupId
        {
            get
            {
                return _suggestionGroupId;
            }
            set
            {
                if (_suggestionGroupId != value)
                {
                    OnsuggestionGroupIdChanging(value);
                    ReportPropertyChanging("suggestionGroupId");
                    _suggestionGroupId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("suggestionGroupId");
                    OnsuggestionGroupIdChanged();
                }
            }
        }
        private global::System.Int32 _suggestionGroupId;
        partial void OnsuggestionGroupIdChanging(global::System.Int32 value);
        partial void OnsuggestionGroupIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String suggestionGroupName
        {
            get
            {
                return _suggestionGroupName;
            }
            set
            {
                OnsuggestionGroupNameChanging(value);
                ReportPropertyChanging("suggestionGroupName");
                _suggestionGroupName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("suggestionGroupName");
                OnsuggestionGroupNameChanged();
            }
        }
        private global::System.String _suggestionGroupName;
        partial void OnsuggestionGroupNameChanging(global::System.String value);
        partial void OnsuggestionGroupNameChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("lorralinDBModel", "FK_suggestions_suggestionGroups", "suggestions")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<suggestion> suggestions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<suggestion>("lorralinDBModel.FK_suggestions_suggestionGroups", "suggestions");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<suggestion>("lorralinDBModel.FK_suggestions_suggestionGroups", "suggestions", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
