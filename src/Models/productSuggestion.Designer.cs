namespace ValtaBex.Models
{
    #region Entity Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="lorralinDBModel", Name="productSuggestion")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class productSuggestion : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new productSuggestion object.
        /// </summary>
        /// <param name="productSuggestionId">Initial value of the productSuggestionId property.</param>
        public static productSuggestion CreateproductSuggestion(global::System.Int32 productSuggestionId)
        {
            productSuggestion productSuggestion = new productSuggestion();
            productSuggestion.productSuggestionId = productSuggestionId;
            return productSuggestion;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 productSuggestionId
        {
            get
            {
                return _productSuggestionId;
            }
            set
            {
                if (_productSuggestionId != value)
                {
                    OnproductSuggestionIdChanging(value);
                    ReportPropertyChanging("productSuggestionId");
                    _productSuggestionId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("productSuggestionId");
                    OnproductSuggestionIdChanged();
                }
            }
        }
        private global::System.Int32 _productSuggestionId;
        partial void OnproductSuggestionIdChanging(global::System.Int32 value);
        partial void OnproductSuggestionIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> productId
        {
            get
            {
                return _productId;
            }
            set
            {
                OnproductIdChanging(value);
                ReportPropertyChanging("productId");
                _productId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("productId");
                OnproductIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _productId;
        partial void OnproductIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnproductIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _answerId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("lorralinDBModel", "FK__productSu__answe__1ED998B2", "answers")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public answer answer
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<answer>("lorralinDBModel.FK__productSu__answe__1ED998B2", "answers").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<answer>("lorralinDBModel.FK__productSu__answe__1ED998B2", "answers").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<answer> answerReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<answer>("lorralinDBModel.FK__productSu__answe__1ED998B2", "answers");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<answer>("lorralinDBModel.FK__productSu__answe__1ED998B2", "answers", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("lorralinDBModel", "FK__productSu__produ__1DE57479", "products")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public product product
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<product>("lorralinDBModel.FK__productSu__produ__1DE57479", "products").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<product>("lorralinDBModel.FK__productSu__produ__1DE57479", "products").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<product> productReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<product>("lorralinDBModel.FK__productSu__produ__1DE57479", "products");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<product>("lorralinDBModel.FK__productSu__produ__1DE57479", "products", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
