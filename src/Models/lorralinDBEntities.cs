/*
 * Maps a quiz database onto Entity Framework's ObjectContext model. The assembly attributes above
 * declare each association by name, with its two end roles and their multiplicities. The context
 * exposes one cached ObjectSet per entity set, plus AddTo helpers that put new entities into the
 * Added state. Each entity class keeps scalar values in private fields whose setters notify the
 * change tracker. Navigation properties store nothing themselves and go through the entity's
 * RelationshipManager using the same association and role names, so a name changed in one place
 * must change everywhere. Pending edits reach the database only when a caller saves the context.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("lorralinDBModel", "FK__answer_su__answe__1367E606", "answers", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ValtaBex.Models.answer), "answerSuggestion", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ValtaBex.Models.answerSuggestion), true)]
[assembly: EdmRelationshipAttribute("lorralinDBModel", "FK__answer_su__sugge__1273C1CD", "suggestions", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ValtaBex.Models.suggestion), "answerSuggestion", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ValtaBex.Models.answerSuggestion), true)]
[assembly: EdmRelationshipAttribute("lorralinDBModel", "FK__answers__questio__09DE7BCC", "questions", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ValtaBex.Models.question), "answers", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ValtaBex.Models.answer), true)]
[assembly: EdmRelationshipAttribute("lorralinDBModel", "FK__productSu__answe__1ED998B2", "answers", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ValtaBex.Models.answer), "productSuggestion", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ValtaBex.Models.productSuggestion), true)]
[assembly: EdmRelationshipAttribute("lorralinDBModel", "FK__productSu__produ__1DE57479", "products", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ValtaBex.Models.product), "productSuggestion", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ValtaBex.Models.productSuggestion), true)]
[assembly: EdmRelationshipAttribute("lorralinDBModel", "FK__question_scene", "scenes", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ValtaBex.Models.scene), "questions", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ValtaBex.Models.question), true)]
[assembly: EdmRelationshipAttribute("lorralinDBModel", "FK__questions__quest__0519C6AF", "questionTypes", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ValtaBex.Models.questionType), "questions", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ValtaBex.Models.question), true)]
[assembly: EdmRelationshipAttribute("lorralinDBModel", "FK__userQuizA__answe__33D4B598", "answers", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ValtaBex.Models.answer), "userQuizAnswers", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ValtaBex.Models.userQuizAnswer), true)]
[assembly: EdmRelationshipAttribute("lorralinDBModel", "FK_suggestions_suggestionGroups", "suggestionGroups", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ValtaBex.Models.suggestionGroup), "suggestions", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ValtaBex.Models.suggestion), true)]
[assembly: EdmRelationshipAttribute("lorralinDBModel", "usercity", "city", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ValtaBex.Models.city), "user", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ValtaBex.Models.user), false)]
[assembly: EdmRelationshipAttribute("lorralinDBModel", "userprovince", "province", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(ValtaBex.Models.province), "user", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ValtaBex.Models.user), false)]

#endregion

namespace ValtaBex.Models
{
    #region Contexts

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class lorralinDBEntities : ObjectContext
    {
        #region Constructors

        /// <summary>
        /// Initializes a new lorralinDBEntities object using the connection string found in the 'lorralinDBEntities' section of the application configuration file.
        /// </summary>
        public lorralinDBEntities() : base("name=lorralinDBEntities", "lorralinDBEntities")
        {
            // Lazy loading makes the first read of an unloaded navigation property on a tracked
            // entity, such as answer.question or city.users, query the database. It needs the
            // context to be undisposed. Each such read can cost a round trip, for example in a
            // loop over answers that reads question.
            this.ContextOptions.LazyLoadingEnabled = true;
            // OnContextCreated is called after the option is set, so a partial implementation sees
            // lazy loading on and can turn it off. With no implementing declaration the call does
            // nothing.
            OnContextCreated();
        }

        /// <summary>
        /// Initialize a new lorralinDBEntities object.
        /// </summary>
        public lorralinDBEntities(string connectionString) : base(connectionString, "lorralinDBEntities")
        {
            // Here the argument is a full connection string or a "name=" key. The default
            // container stays lorralinDBEntities, which lets entity set names such as "answers" be
            // used without a container prefix in the calls below.
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        /// <summary>
        /// Initialize a new lorralinDBEntities object.
        /// </summary>
        public lorralinDBEntities(EntityConnection connection) : base(connection, "lorralinDBEntities")
        {
            // Same setup over an already built EntityConnection. The lorralinDBEntities container
            // still has to exist in that connection's metadata.
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        #endregion

        #region Partial Methods

        /// <summary>
        /// Declared without a body here, so another part of this partial class may implement it. An
        /// exception thrown there escapes from whichever constructor called it.
        /// </summary>
        partial void OnContextCreated();

        #endregion

        #region ObjectSet Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<answer> answers
        {
            get
            {
                // The set is built on the first read and kept in _answers, so every later read on
                // this context returns that same ObjectSet. Each context instance holds its own
                // sets.
                if ((_answers == null))
                {
                    // The string must name an entity set in the default container. CreateObjectSet
                    // fails at run time if it does not, so this string has to follow any rename in
                    // the model.
                    _answers = base.CreateObjectSet<answer>("answers");
                }
                return _answers;
            }
        }
        /// <summary>
        /// Null until the answers property is first read.
        /// </summary>
        private ObjectSet<answer> _answers;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<answerSuggestion> answerSuggestions
        {
            get
            {
                // Same pattern as answers: check for null, create once, then return the cached
                // set.
                if ((_answerSuggestions == null))
                {
                    // The set name here is plural, while the entity type is answerSuggestion.
                    _answerSuggestions = base.CreateObjectSet<answerSuggestion>("answerSuggestions");
                }
                return _answerSuggestions;
            }
        }
        private ObjectSet<answerSuggestion> _answerSuggestions;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<product> products
        {
            get
            {
                // Building an ObjectSet only prepares a query root, so the first read of products
                // does not access the database; a query runs only when it is enumerated.
                if ((_products == null))
                {
                    _products = base.CreateObjectSet<product>("products");
                }
                return _products;
            }
        }
        private ObjectSet<product> _products;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<productSuggestion> productSuggestions
        {
            get
            {
                if ((_productSuggestions == null))
                {
                    // productSuggestions follows the same create-once rule and is named by its
                    // entity set, not its type.
                    _productSuggestions = base.CreateObjectSet<productSuggestion>("productSuggestions");
                }
                return _productSuggestions;
            }
        }
        private ObjectSet<productSuggestion> _productSuggestions;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<question> questions
        {
            get
            {
                if ((_questions == null))
                {
                    _questions = base.CreateObjectSet<question>("questions");
                }
                // The same instance is returned on every read. LINQ queries composed over it each
                // start from this one root, and composing a query does not change the set.
                return _questions;
            }
        }
        private ObjectSet<question> _questions;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<questionType> questionTypes
        {
            get
            {
                if ((_questionTypes == null))
                {
                    // questionTypes is created on first access and cached in _questionTypes.
                    _questionTypes = base.CreateObjectSet<questionType>("questionTypes");
                }
                return _questionTypes;
            }
        }
        private ObjectSet<questionType> _questionTypes;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<scene> scenes
        {
            get
            {
                if ((_scenes == null))
                {
                    _scenes = base.CreateObjectSet<scene>("scenes");
                }
                return _scenes;
            }
        }
        private ObjectSet<scene> _scenes;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<suggestionGroup> suggestionGroups
        {
            get
            {
                if ((_suggestionGroups == null))
                {
                    // suggestionGroups: same lazy creation, keyed by the entity set name.
                    _suggestionGroups = base.CreateObjectSet<suggestionGroup>("suggestionGroups");
                }
                return _suggestionGroups;
            }
        }
        private ObjectSet<suggestionGroup> _suggestionGroups;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<suggestion> suggestions
        {
            get
            {
                if ((_suggestions == null))
                {
                    // suggestions is cached the same way. A null field means the set has not been
                    // read yet on this context.
                    _suggestions = base.CreateObjectSet<suggestion>("suggestions");
                }
                return _suggestions;
            }
        }
        private ObjectSet<suggestion> _suggestions;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<userQuizAnswer> userQuizAnswers
        {
            get
            {
                if ((_userQuizAnswers == null))
                {
                    // userQuizAnswers is created on demand and reused afterwards.
                    _userQuizAnswers = base.CreateObjectSet<userQuizAnswer>("userQuizAnswers");
                }
                return _userQuizAnswers;
            }
        }
        private ObjectSet<userQuizAnswer> _userQuizAnswers;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<userQuiz> userQuizs
        {
            get
            {
                if ((_userQuizs == null))
                {
                    // The set name userQuizs is used as it stands and must match the container's
                    // entity set name exactly, including case.
                    _userQuizs = base.CreateObjectSet<userQuiz>("userQuizs");
                }
                return _userQuizs;
            }
        }
        private ObjectSet<userQuiz> _userQuizs;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<user> users
        {
            get
            {
                if ((_users == null))
                {
                    // users is built and cached the same way as the other sets.
                    _users = base.CreateObjectSet<user>("users");
                }
                return _users;
            }
        }
        private ObjectSet<user> _users;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<city> cities
        {
            get
            {
                if ((_cities == null))
                {
                    // The entity set is cities while the type is city. CreateObjectSet needs the
                    // set name, not the type name.
                    _cities = base.CreateObjectSet<city>("cities");
                }
                return _cities;
            }
        }
        private ObjectSet<city> _cities;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<province> provinces
        {
            get
            {
                if ((_provinces == null))
                {
                    // provinces uses the same null-check-then-create pattern.
                    _provinces = base.CreateObjectSet<province>("provinces");
                }
                return _provinces;
            }
        }
        private ObjectSet<province> _provinces;

        #endregion

        #region AddTo Methods

        /// <summary>
        /// Deprecated Method for adding a new object to the answers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToanswers(answer answer)
        {
            // AddObject puts the entity into this context in the Added state, and nothing is
            // written until the context is saved. Related entities that are still detached and
            // reachable through its navigation properties are added along with it.
            base.AddObject("answers", answer);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the answerSuggestions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToanswerSuggestions(answerSuggestion answerSuggestion)
        {
            // An answerSuggestion whose answer or suggestion navigation holds detached entities
            // brings those into the context too. Setting only answerId or suggestionId links by
            // key instead.
            base.AddObject("answerSuggestions", answerSuggestion);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the products EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToproducts(product product)
        {
            // Passing null throws from AddObject. Passing an entity already tracked by a different
            // context also fails, because one entity cannot be tracked by two contexts.
            base.AddObject("products", product);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the productSuggestions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToproductSuggestions(productSuggestion productSuggestion)
        {
            // Adds a productSuggestion under the productSuggestions set name; the string must
            // match the set name, as in the ObjectSet properties.
            base.AddObject("productSuggestions", productSuggestion);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the questions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToquestions(question question)
        {
            // Adds a question; its answers, if any are attached and detached from any context, are
            // added with it.
            base.AddObject("questions", question);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the questionTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToquestionTypes(questionType questionType)
        {
            // Adds a questionType to the questionTypes set.
            base.AddObject("questionTypes", questionType);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the scenes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToscenes(scene scene)
        {
            // Adds a scene under the scenes set name.
            base.AddObject("scenes", scene);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the suggestionGroups EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosuggestionGroups(suggestionGroup suggestionGroup)
        {
            // Adds a suggestionGroup; the set name string matches the one used by the
            // suggestionGroups property.
            base.AddObject("suggestionGroups", suggestionGroup);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the suggestions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosuggestions(suggestion suggestion)
        {
            // Adds a suggestion under the suggestions set name.
            base.AddObject("suggestions", suggestion);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the userQuizAnswers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTouserQuizAnswers(userQuizAnswer userQuizAnswer)
        {
            // Adds a userQuizAnswer under the userQuizAnswers set name.
            base.AddObject("userQuizAnswers", userQuizAnswer);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the userQuizs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTouserQuizs(userQuiz userQuiz)
        {
            // The set name userQuizs is used as it stands, the same string the userQuizs property
            // passes to CreateObjectSet.
            base.AddObject("userQuizs", userQuiz);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the users EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTousers(user user)
        {
            // Adds a user; its city and province links are independent associations and are added
            // as relationships, not as key values.
            base.AddObject("users", user);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the cities EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocities(city city)
        {
            // The set for city is cities. A city's key has two parts, so two cities may share
            // cityID when their provinceID differs.
            base.AddObject("cities", city);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the provinces EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToprovinces(province province)
        {
            // Adds a province under the provinces set name.
            base.AddObject("provinces", province);
        }

        #endregion

    }

    #endregion


    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="lorralinDBModel", Name="answer")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class answer : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new answer object.
        /// </summary>
        /// <param name="answerId">Initial value of the answerId property.</param>
        /// <param name="answerText">Initial value of the answerText property.</param>
        public static answer Createanswer(global::System.Int32 answerId, global::System.String answerText)
        {
            // Sets only the two non-nullable scalars; imageUrl, questionId, score and answerName
            // stay null, and no context is involved, so the result is detached until added. For
            // example, Createanswer(7, "Yes") gives answerId 7 and answerText "Yes", while
            // Createanswer(7, null) throws from the answerText setter.
            answer answer = new answer();
            answer.answerId = answerId;
            answer.answerText = answerText;
            return answer;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 answerId
        {
            get
            {
                return _answerId;
            }
            set
            {
                // Assigning the current key value returns early with no notifications. A different
                // value on an entity tracked by a context is rejected by the change tracker,
                // because a tracked entity's key cannot change.
                if (_answerId != value)
                {
                    // The Changing hook runs before any state is touched, so a partial
                    // implementation can refuse a value by throwing and leave the entity as it
                    // was.
                    OnanswerIdChanging(value);
                    // ReportPropertyChanging must come before the write so the tracker can capture
                    // the original value. ReportPropertyChanged after the write marks the property
                    // modified and raises PropertyChanged.
                    ReportPropertyChanging("answerId");
                    // The Int32 overload of SetValidValue returns its argument; only the string
                    // overloads add a null check.
                    _answerId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("answerId");
                    OnanswerIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key. It is 0 until set, so an answer created with new has key 0.
        /// </summary>
        private global::System.Int32 _answerId;
        partial void OnanswerIdChanging(global::System.Int32 value);
        partial void OnanswerIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String answerText
        {
            get
            {
                return _answerText;
            }
            set
            {
                // Unlike the key setter, there is no equality check here, so assigning the same
                // text still runs the full notification sequence.
                OnanswerTextChanging(value);
                ReportPropertyChanging("answerText");
                // false means not nullable: a null value throws a ConstraintException here, after
                // ReportPropertyChanging has already run.
                _answerText = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("answerText");
                OnanswerTextChanged();
            }
        }
        /// <summary>
        /// Holds the required text; null only on an instance built with new and never assigned.
        /// </summary>
        private global::System.String _answerText;
        partial void OnanswerTextChanging(global::System.String value);
        partial void OnanswerTextChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String imageUrl
        {
            get
            {
                return _imageUrl;
            }
            set
            {
                OnimageUrlChanging(value);
                ReportPropertyChanging("imageUrl");
                // true permits null, so clearing imageUrl is accepted.
                _imageUrl = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("imageUrl");
                OnimageUrlChanged();
            }
        }
        private global::System.String _imageUrl;
        partial void OnimageUrlChanging(global::System.String value);
        partial void OnimageUrlChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> questionId
        {
            get
            {
                return _questionId;
            }
            set
            {
                OnquestionIdChanging(value);
                ReportPropertyChanging("questionId");
                // questionId is the foreign-key value of FK__answers__questio__09DE7BCC, which is
                // declared as a foreign-key association, so it and the question navigation
                // describe the same link. Null means the answer belongs to no question, matching
                // the ZeroOrOne end.
                _questionId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("questionId");
                OnquestionIdChanged();
            }
        }
        /// <summary>
        /// Nullable&lt;Int32&gt;, so HasValue tells whether a question is linked by key.
        /// </summary>
        private Nullable<global::System.Int32> _questionId;
        partial void OnquestionIdChanging(Nullable<global::System.Int32> value);
        partial void OnquestionIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> score
        {
            get
            {
                return _score;
            }
            set
            {
                OnscoreChanging(value);
                ReportPropertyChanging("score");
                // score is nullable, so null and 0 are different stored values, and code that
                // totals scores has to decide how to treat null.
                _score = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("score");
                OnscoreChanged();
            }
        }
        private Nullable<global::System.Decimal> _score;
        partial void OnscoreChanging(Nullable<global::System.Decimal> value);
        partial void OnscoreChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String answerName
        {
            get
            {
                return _answerName;
            }
            set
            {
                OnanswerNameChanging(value);
                ReportPropertyChanging("answerName");
                // answerName allows null, unlike answerText, which uses the non-nullable overload.
                _answerName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("answerName");
                OnanswerNameChanged();
            }
        }
        private global::System.String _answerName;
        partial void OnanswerNameChanging(global::System.String value);
        partial void OnanswerNameChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("lorralinDBModel", "FK__answer_su__answe__1367E606", "answerSuggestion")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<answerSuggestion> answerSuggestions
        {
            // Serialized by DataContractSerializer but skipped by the XML and SOAP serializers.
            // The class's IsReference=true lets cycles, such as answer to answerSuggestion and
            // back, serialize each object once instead of recursing.
            get
            {
                // Returns the collection the RelationshipManager keeps for this association, the
                // same instance on each read. With lazy loading on, the first read of its contents
                // on a tracked answer loads the related rows.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<answerSuggestion>("lorralinDBModel.FK__answer_su__answe__1367E606", "answerSuggestion");
            }
            set
            {
                // A null assignment is ignored, so the existing collection stays. A non-null value
                // goes to InitializeRelatedCollection, which wires a collection not yet bound to
                // any entity, such as one rebuilt during deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<answerSuggestion>("lorralinDBModel.FK__answer_su__answe__1367E606", "answerSuggestion", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("lorralinDBModel", "FK__answers__questio__09DE7BCC", "questions")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public question question
        {
            get
            {
                // Reads the single related question through its EntityReference. On a tracked
                // answer with lazy loading this may query the database, and it returns null when
                // the answer has no question.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<question>("lorralinDBModel.FK__answers__questio__09DE7BCC", "questions").Value;
            }
            // Setting null removes the link. Setting a question tracked by a different context
            // fails, since one entity graph cannot span two contexts.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<question>("lorralinDBModel.FK__answers__questio__09DE7BCC", "questions").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<question> questionReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can check IsLoaded, call Load
                // explicitly, or read its EntityKey without loading the question.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<question>("lorralinDBModel.FK__answers__questio__09DE7BCC", "questions");
            }
            set
            {
                // As with the collection setters, null is ignored; a non-null reference is bound
                // as this entity's end of the association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<question>("lorralinDBModel.FK__answers__questio__09DE7BCC", "questions", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("lorralinDBModel", "FK__productSu__answe__1ED998B2", "productSuggestion")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<productSuggestion> productSuggestions
        {
            get
            {
                // Same collection pattern over FK__productSu__answe__1ED998B2: one answer to many
                // productSuggestion rows.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<productSuggestion>("lorralinDBModel.FK__productSu__answe__1ED998B2", "productSuggestion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<productSuggestion>("lorralinDBModel.FK__productSu__answe__1ED998B2", "productSuggestion", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("lorralinDBModel", "FK__userQuizA__answe__33D4B598", "userQuizAnswers")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<userQuizAnswer> userQuizAnswers
        {
            get
            {
                // Gathers the userQuizAnswer rows that point at this answer. The role name
                // userQuizAnswers must match the end name in the assembly attribute exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<userQuizAnswer>("lorralinDBModel.FK__userQuizA__answe__33D4B598", "userQuizAnswers");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<userQuizAnswer>("lorralinDBModel.FK__userQuizA__answe__33D4B598", "userQuizAnswers", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="lorralinDBModel", Name="answerSuggestion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class answerSuggestion : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new answerSuggestion object.
        /// </summary>
        /// <param name="answerSuggestionId">Initial value of the answerSuggestionId property.</param>
        public static answerSuggestion CreateanswerSuggestion(global::System.Int32 answerSuggestionId)
        {
            // Only the key is required; suggestionId and answerId stay null, so the row starts
            // linked to neither end.
            answerSuggestion answerSuggestion = new answerSuggestion();
            answerSuggestion.answerSuggestionId = answerSuggestionId;
            return answerSuggestion;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 answerSuggestionId
        {
            get
            {
                return _answerSuggestionId;
            }
            set
            {
                // Same key rule as answer.answerId: an equal value skips all notification, and a
                // tracked entity cannot take a new key.
                if (_answerSuggestionId != value)
                {
                    OnanswerSuggestionIdChanging(value);
                    ReportPropertyChanging("answerSuggestionId");
                    _answerSuggestionId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("answerSuggestionId");
                    OnanswerSuggestionIdChanged();
                }
            }
        }
        /// <summary>
        /// Key field, 0 until assigned.
        /// </summary>
        private global::System.Int32 _answerSuggestionId;
        partial void OnanswerSuggestionIdChanging(global::System.Int32 value);
        partial void OnanswerSuggestionIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> suggestionId
        {
            get
            {
                return _suggestionId;
            }
            set
            {
                OnsuggestionIdChanging(value);
                ReportPropertyChanging("suggestionId");
                // suggestionId is the foreign key for FK__answer_su__sugge__1273C1CD; null leaves
                // the suggestion navigation empty.
                _suggestionId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("suggestionId");
                OnsuggestionIdChanged();
            }
        }
        private Nullable<global::System.Int32> _suggestionId;
        partial void OnsuggestionIdChanging(Nullable<global::System.Int32> value);
        partial void OnsuggestionIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> answerId
        {
            get
            {
                return _answerId;
            }
            set
            {
                OnanswerIdChanging(value);
                ReportPropertyChanging("answerId");
                // answerId is the foreign key to answer.answerId; for example, answerId 7 ties
                // this row to the answer whose key is 7.
                _answerId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("answerId");
                OnanswerIdChanged();
            }
        }
        private Nullable<global::System.Int32> _answerId;
        partial void OnanswerIdChanging(Nullable<global::System.Int32> value);
        partial void OnanswerIdChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("lorralinDBModel", "FK__answer_su__answe__1367E606", "answers")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public answer answer
        {
            get
            {
                // Navigation to the ZeroOrOne answer end; it is null when answerId is null, or
                // when the answer is not loaded and lazy loading cannot run.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<answer>("lorralinDBModel.FK__answer_su__answe__1367E606", "answers").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<answer>("lorralinDBModel.FK__answer_su__answe__1367E606", "answers").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<answer> answerReference
        {
            get
            {
                // The reference handle, for explicit Load or key inspection without fetching the
                // answer.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<answer>("lorralinDBModel.FK__answer_su__answe__1367E606", "answers");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<answer>("lorralinDBModel.FK__answer_su__answe__1367E606", "answers", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("lorralinDBModel", "FK__answer_su__sugge__1273C1CD", "suggestions")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public suggestion suggestion
        {
            get
            {
                // Suggestion side of this row, so one answerSuggestion pairs at most one answer
                // with at most one suggestion.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<suggestion>("lorralinDBModel.FK__answer_su__sugge__1273C1CD", "suggestions").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<suggestion>("lorralinDBModel.FK__answer_su__sugge__1273C1CD", "suggestions").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<suggestion> suggestionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<suggestion>("lorralinDBModel.FK__answer_su__sugge__1273C1CD", "suggestions");
            }
            set
            {
                // Null is ignored here as well; only a non-null reference is bound.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<suggestion>("lorralinDBModel.FK__answer_su__sugge__1273C1CD", "suggestions", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="lorralinDBModel", Name="city")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class city : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new city object.
        /// </summary>
        /// <param name="cityID">Initial value of the cityID property.</param>
        /// <param name="provinceID">Initial value of the provinceID property.</param>
        /// <param name="cityName">Initial value of the cityName property.</param>
        public static city Createcity(global::System.String cityID, global::System.String provinceID, global::System.String cityName)
        {
            // All three arguments are required strings. A null for any of them throws, since each
            // setter uses the non-nullable SetValidValue overload.
            city city = new city();
            city.cityID = cityID;
            city.provinceID = provinceID;
            city.cityName = cityName;
            return city;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String cityID
        {
            get
            {
                return _cityID;
            }
            set
            {
                // String keys compare by value with !=, so assigning an equal but separate string
                // instance counts as no change.
                if (_cityID != value)
                {
                    OncityIDChanging(value);
                    ReportPropertyChanging("cityID");
                    // cityID and provinceID together form the EntityKey. For example, cityID "01"
                    // with provinceID "A" and cityID "01" with provinceID "B" are two different
                    // cities.
                    _cityID = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("cityID");
                    OncityIDChanged();
                }
            }
        }
        /// <summary>
        /// Half of the composite key; null until assigned.
        /// </summary>
        private global::System.String _cityID;
        partial void OncityIDChanging(global::System.String value);
        partial void OncityIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String provinceID
        {
            get
            {
                return _provinceID;
            }
            set
            {
                // Part of the composite key, so the same early-return and tracked-key rules apply
                // here as to cityID.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String cityName
        {
            get
            {
                return _cityName;
            }
            set
            {
                OncityNameChanging(value);
                ReportPropertyChanging("cityName");
                // cityName is not part of the key, so it may repeat across cities and can change
                // on a tracked entity.
                _cityName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cityName");
                OncityNameChanged();
            }
        }
        private global::System.String _cityName;
        partial void OncityNameChanging(global::System.String value);
        partial void OncityNameChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("lorralinDBModel", "usercity", "user")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<user> users
        {
            get
            {
                // usercity was declared with a final false argument, so it is an independent
                // association: city has no user id property, and the link exists only in the
                // relationship manager.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<user>("lorralinDBModel.usercity", "user");
            }
            set
            {
                // A null value is ignored, as in the other collection setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<user>("lorralinDBModel.usercity", "user", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="lorralinDBModel", Name="product")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class product : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new product object.
        /// </summary>
        /// <param name="productId">Initial value of the productId property.</param>
        /// <param name="productName">Initial value of the productName property.</param>
        /// <param name="isDeepCare">Initial value of the isDeepCare property.</param>
        public static product Createproduct(global::System.Int32 productId, global::System.String productName, global::System.Boolean isDeepCare)
        {
            // isDeepCare has no nullable form, so the factory requires it; a product built with
            // new starts with false.
            product product = new product();
            product.productId = productId;
            product.productName = productName;
            product.isDeepCare = isDeepCare;
            return product;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 productId
        {
            get
            {
                return _productId;
            }
            set
            {
                // Same key rule: an equal value does nothing, and a tracked product cannot take a
                // new productId.
                if (_productId != value)
                {
                    OnproductIdChanging(value);
                    ReportPropertyChanging("productId");
                    _productId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("productId");
                    OnproductIdChanged();
                }
            }
        }
        /// <summary>
        /// Key field, 0 until assigned.
        /// </summary>
        private global::System.Int32 _productId;
        partial void OnproductIdChanging(global::System.Int32 value);
        partial void OnproductIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String productName
        {
            get
            {
                return _productName;
            }
            set
            {
                OnproductNameChanging(value);
                ReportPropertyChanging("productName");
                // productName is non-nullable, so null throws a ConstraintException here.
                _productName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("productName");
                OnproductNameChanged();
            }
        }
        private global::System.String _productName;
        partial void OnproductNameChanging(global::System.String value);
        partial void OnproductNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean isDeepCare
        {
            get
            {
                return _isDeepCare;
            }
            set
            {
                OnisDeepCareChanging(value);
                ReportPropertyChanging("isDeepCare");
                // The Boolean overload returns the value as given; no check applies.
                _isDeepCare = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("isDeepCare");
                OnisDeepCareChanged();
            }
        }
        /// <summary>
        /// Defaults to false on a product created with new.
        /// </summary>
        private global::System.Boolean _isDeepCare;
        partial void OnisDeepCareChanging(global::System.Boolean value);
        partial void OnisDeepCareChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("lorralinDBModel", "FK__productSu__produ__1DE57479", "productSuggestion")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<productSuggestion> productSuggestions
        {
            get
            {
                // Products that appear in productSuggestion rows through
                // FK__productSu__produ__1DE57479; the same lazy loading applies.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<productSuggestion>("lorralinDBModel.FK__productSu__produ__1DE57479", "productSuggestion");
            }
            set
            {
                // Null is ignored; only a non-null collection is bound.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<productSuggestion>("lorralinDBModel.FK__productSu__produ__1DE57479", "productSuggestion", value);
                }
            }
        }

        #endregion

    }

    #endregion
}
