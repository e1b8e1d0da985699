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
    [EdmEntityTypeAttribute(NamespaceName="lorralinDBModel", Name="userQuiz")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class userQuiz : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new userQuiz object.
        /// </summary>
        /// <param name="userQuizId">Initial value of the userQuizId property.</param>
        public static userQuiz CreateuserQuiz(global::System.Int32 userQuizId)
        {
            userQuiz userQuiz = new userQuiz();
            userQuiz.userQuizId = userQuizId;
            return userQuiz;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 userQuizId
        {
            get
            {
                return _userQuizId;
            }
            set
            {
                if (_userQuizId != value)
                {
                    OnuserQuizIdChanging(value);
                    ReportPropertyChanging("userQuizId");
                    _userQuizId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("userQuizId");
                    OnuserQuizIdChanged();
                }
            }
        }
        private global::System.Int32 _userQuizId;
        partial void OnuserQuizIdChanging(global::System.Int32 value);
        partial void OnuserQuizIdChanged();

        #endregion

    }

    #endregion

}
