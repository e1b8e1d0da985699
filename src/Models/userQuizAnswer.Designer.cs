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
    [EdmEntityTypeAttribute(NamespaceName="lorralinDBModel", Name="userQuizAnswer")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class userQuizAnswer : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new userQuizAnswer object.
        /// </summary>
        /// <param name="userQuizAnswerId">Initial value of the userQuizAnswerId property.</param>
        public static userQuizAnswer CreateuserQuizAnswer(global::System.Int32 userQuizAnswerId)
        {
            userQuizAnswer userQuizAnswer = new userQuizAnswer();
            userQuizAnswer.userQuizAnswerId = userQuizAnswerId;
            return userQuizAnswer;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 userQuizAnswerId
        {
            get
            {
                return _userQuizAnswerId;
            }
            set
            {
                if (_userQuizAnswerId != value)
                {
                    OnuserQuizAnswerIdChanging(value);
                    ReportPropertyChanging("userQuizAnswerId");
                    _userQuizAnswerId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("userQuizAnswerId");
                    OnuserQuizAnswerIdChanged();
                }
            }
        }
        private global::System.Int32 _userQuizAnswerId;
        partial void OnuserQuizAnswerIdChanging(global::System.Int32 value);
        partial void OnuserQuizAnswerIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> answerId
        {
            get
            {
                return _answerId;
            }
            set
            {
                OnanswerIdChanging(value);
                ReportPropertyChanging("answerId");
                _answerId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("answerId");
                OnanswerIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _answerId;
        partial void OnanswerIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnanswerIdChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("lorralinDBModel", "FK__userQuizA__answe__33D4B598", "answers")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public answer answer
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<answer>("lorralinDBModel.FK__userQuizA__answe__33D4B598", "answers").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<answer>("lorralinDBModel.FK__userQuizA__answe__33D4B598", "answers").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<answer> answerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<answer>("lorralinDBModel.FK__userQuizA__answe__33D4B598", "answers");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<answer>("lorralinDBModel.FK__userQuizA__answe__33D4B598", "answers", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
