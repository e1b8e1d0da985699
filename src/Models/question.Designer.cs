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
    [EdmEntityTypeAttribute(NamespaceName="lorralinDBModel", Name="question")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class question : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new question object.
        /// </summary>
        /// <param name="questionId">Initial value of the questionId property.</param>
        /// <param name="questionText">Initial value of the questionText property.</param>
        public static question Createquestion(global::System.Int32 questionId, global::System.String questionText)
        {
            question question = new question();
            question.questionId = questionId;
            question.questionText = questionText;
            return question;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 questionId
        {
            get
            {
                return _questionId;
            }
            set
            {
                if (_questionId != value)
                {
                    OnquestionIdChanging(value);
                    ReportPropertyChanging("questionId");
                    _questionId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("questionId");
                    OnquestionIdChanged();
                }
            }
        }
        private global::System.Int32 _questionId;
        partial void OnquestionIdChanging(global::System.Int32 value);
        partial void OnquestionIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String questionText
        {
            get
            {
                return _questionText;
            }
            set
            {
                OnquestionTextChanging(value);
                ReportPropertyChanging("questionText");
                _questionText = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("questionText");
                OnquestionTextChanged();
            }
        }
        private global::System.String _questionText;
        partial void OnquestionTextChanging(global::System.String value);
        partial void OnquestionTextChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> questionTypeId
        {
            get
            {
                return _questionTypeId;
            }
            set
            {
                OnquestionTypeIdChanging(value);
                ReportPropertyChanging("questionTypeId");
                _questionTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("questionTypeId");
                OnquestionTypeIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _questionTypeId;
        partial void OnquestionTypeIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnquestionTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> sceneId
        {
            get
            {
                return _sceneId;
            }
            set
            {
                OnsceneIdChanging(value);
                ReportPropertyChanging("sceneId");
                _sceneId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sceneId");
                OnsceneIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _sceneId;
        partial void OnsceneIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnsceneIdChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("lorralinDBModel", "FK__answers__questio__09DE7BCC", "answers")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<answer> answers
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<answer>("lorralinDBModel.FK__answers__questio__09DE7BCC", "answers");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<answer>("lorralinDBModel.FK__answers__questio__09DE7BCC", "answers", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("lorralinDBModel", "FK__question_scene", "scenes")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public scene scene
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<scene>("lorralinDBModel.FK__question_scene", "scenes").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<scene>("lorralinDBModel.FK__question_scene", "scenes").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<scene> sceneReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<scene>("lorralinDBModel.FK__question_scene", "scenes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<scene>("lorralinDBModel.FK__question_scene", "scenes", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("lorralinDBModel", "FK__questions__quest__0519C6AF", "questionTypes")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public questionType questionType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<questionType>("lorralinDBModel.FK__questions__quest__0519C6AF", "questionTypes").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<questionType>("lorralinDBModel.FK__questions__quest__0519C6AF", "questionTypes").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<questionType> questionTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<questionType>("lorralinDBModel.FK__questions__quest__0519C6AF", "questionTypes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<questionType>("lorralinDBModel.FK__questions__quest__0519C6AF", "questionTypes", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
