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
    [EdmEntityTypeAttribute(NamespaceName="lorralinDBModel", Name="questionType")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class questionType : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new questionType object.
        /// </summary>
        /// <param name="questionTypeId">Initial value of the questionTypeId property.</param>
        /// <param name="questionTypeName">Initial value of the questionTypeName property.</param>
        public static questionType CreatequestionType(global::System.Int32 questionTypeId, global::System.String questionTypeName)
        {
            questionType questionType = new questionType();
            questionType.questionTypeId = questionTypeId;
            questionType.questionTypeName = questionTypeName;
            return questionType;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 questionTypeId
        {
            get
            {
                return _questionTypeId;
            }
            set
            {
                if (_questionTypeId != value)
                {
                    OnquestionTypeIdChanging(value);
                    ReportPropertyChanging("questionTypeId");
                    _questionTypeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("questionTypeId");
                    OnquestionTypeIdChanged();
                }
            }
        }
        private global::System.Int32 _questionTypeId;
        partial void OnquestionTypeIdChanging(global::System.Int32 value);
        partial void OnquestionTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String questionTypeName
        {
            get
            {
                return _questionTypeName;
            }
            set
            {
                OnquestionTypeNameChanging(value);
                ReportPropertyChanging("questionTypeName");
                _questionTypeName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("questionTypeName");
                OnquestionTypeNameChanged();
            }
        }
        private global::System.String _questionTypeName;
        partial void OnquestionTypeNameChanging(global::System.String value);
        partial void OnquestionTypeNameChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("lorralinDBModel", "FK__questions__quest__0519C6AF", "questions")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<question> questions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<question>("lorralinDBModel.FK__questions__quest__0519C6AF", "questions");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<question>("lorralinDBModel.FK__questions__quest__0519C6AF", "questions", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
