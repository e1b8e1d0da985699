using System;
using System.ComponentModel;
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
    [EdmEntityTypeAttribute(NamespaceName="lorralinDBModel", Name="suggestion")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class suggestion : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new suggestion object.
        /// </summary>
        /// <param name="suggestionId">Initial value of the suggestionId property.</param>
        /// <param name="suggestionText">Initial value of the suggestionText property.</param>
        public static suggestion Createsuggestion(global::System.Int32 suggestionId, global::System.String suggestionText)
        {
            suggestion suggestion = new suggestion();
            suggestion.suggestionId = suggestionId;
            suggestion.suggestionText = suggestionText;
            return suggestion;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 suggestionId
        {
            get
            {
                return _suggestionId;
            }
            set
            {
                if (_suggestionId != value)
                {
                    OnsuggestionIdChanging(value);
                    ReportPropertyChanging("suggestionId");
                    _suggestionId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("suggestionId");
                    OnsuggestionIdChanged();
                }
            }
        }
        private global::System.Int32 _suggestionId;
        partial void OnsuggestionIdChanging(global::System.Int32 value);
        partial void OnsuggestionIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String suggestionText
        {
            get
            {
                return _suggestionText;
            }
            set
            {
                OnsuggestionTextChanging(value);
                ReportPropertyChanging("suggestionText");
                _suggestionText = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("suggestionText");
                OnsuggestionTextChanged();
            }
        }
        private global::System.String _suggestionText;
        partial void OnsuggestionTextChanging(global::System.String value);
        partial void OnsuggestionTextChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> suggestionGroupId
        {
            get
            {
                return _suggestionGroupId;
            }
            set
            {
                OnsuggestionGroupIdChanging(value);
                ReportPropertyChanging("suggestionGroupId");
                _suggestionGroupId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("suggestionGroupId");
                OnsuggestionGroupIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _suggestionGroupId;
        partial void OnsuggestionGroupIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnsuggestionGroupIdChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("lorralinDBModel", "FK__answer_su__sugge__1273C1CD", "answerSuggestion")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<answerSuggestion> answerSuggestions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<answerSuggestion>("lorralinDBModel.FK__answer_su__sugge__1273C1CD", "answerSuggestion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<answerSuggestion>("lorralinDBModel.FK__answer_su__sugge__1273C1CD", "answerSuggestion", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("lorralinDBModel", "FK_suggestions_suggestionGroups", "suggestionGroups")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public suggestionGroup suggestionGroup
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<suggestionGroup>("lorralinDBModel.FK_suggestions_suggestionGroups", "suggestionGroups").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<suggestionGroup>("lorralinDBModel.FK_suggestions_suggestionGroups", "suggestionGroups").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<suggestionGroup> suggestionGroupReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<suggestionGroup>("lorralinDBModel.FK_suggestions_suggestionGroups", "suggestionGroups");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<suggestionGroup>("lorralinDBModel.FK_suggestions_suggestionGroups", "suggestionGroups", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
