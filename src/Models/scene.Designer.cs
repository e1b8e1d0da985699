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
    [EdmEntityTypeAttribute(NamespaceName="lorralinDBModel", Name="scene")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class scene : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new scene object.
        /// </summary>
        /// <param name="sceneId">Initial value of the sceneId property.</param>
        /// <param name="sceneName">Initial value of the sceneName property.</param>
        public static scene Createscene(global::System.Int32 sceneId, global::System.String sceneName)
        {
            scene scene = new scene();
            scene.sceneId = sceneId;
            scene.sceneName = sceneName;
            return scene;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 sceneId
        {
            get
            {
                return _sceneId;
            }
            set
            {
                if (_sceneId != value)
                {
                    OnsceneIdChanging(value);
                    ReportPropertyChanging("sceneId");
                    _sceneId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("sceneId");
                    OnsceneIdChanged();
                }
            }
        }
        private global::System.Int32 _sceneId;
        partial void OnsceneIdChanging(global::System.Int32 value);
        partial void OnsceneIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String sceneName
        {
            get
            {
                return _sceneName;
            }
            set
            {
                OnsceneNameChanging(value);
                ReportPropertyChanging("sceneName");
                _sceneName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("sceneName");
                OnsceneNameChanged();
            }
        }
        private global::System.String _sceneName;
        partial void OnsceneNameChanging(global::System.String value);
        partial void OnsceneNameChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("lorralinDBModel", "FK__question_scene", "questions")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<question> questions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<question>("lorralinDBModel.FK__question_scene", "questions");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<question>("lorralinDBModel.FK__question_scene", "questions", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
