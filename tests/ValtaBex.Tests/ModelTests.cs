/*
 * Checks the entity model against a real database. Each test writes objects through one context,
 * then opens new contexts to read them back, so the assertions see stored rows and not objects
 * still held in memory. The tests cover saving whole object graphs, navigating relationships in
 * both directions, updating a property, and the database refusing broken references and null
 * required text.
 */
using System;
using System.Data;
using System.Data.Entity.Core;
using System.IO;
using System.Linq;
using ValtaBex.Models;
using Xunit;

namespace ValtaBex.Tests
{
    // Each test runs on a fresh database made from the schema file that the site ships, through
    // the context as the application builds it: new lorralinDBEntities().
    [Trait("Category", "Database")]
    public class ModelTests
    {
        public ModelTests()
        {
            // File.Delete does nothing when the file is absent, so the first test run needs no
            // special case.
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "lorralinDB.test.sqlite"));
            using (var db = new lorralinDBEntities())
            {
                // The whole schema script goes to the store as one raw command, bypassing the
                // entity model.
                db.ExecuteStoreCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "lorralinDB.sql")));
            }
        }

        [Fact]
        public void QuestionWithAnswersIsSavedAndLazilyLoadedBothWays()
        {
            using (var db = new lorralinDBEntities())
            {
                // The later NotEqual check requires the database to assign a nonzero questionId,
                // so the key column must generate values.
                var q = question.Createquestion(0, "Skin type?");
                q.scene = scene.Createscene(0, "Morning");
                q.questionType = questionType.CreatequestionType(0, "Single choice");
                q.answers.Add(answer.Createanswer(0, "Dry"));
                q.answers.Add(answer.Createanswer(0, "Oily"));
                // Adding the question adds the whole graph reachable from it: scene, question type
                // and both answers.
                db.AddToquestions(q);
                db.SaveChanges();
                Assert.NotEqual(0, q.questionId);
            }
            // A new context has nothing cached, so every value below must be loaded from the
            // database.
            using (var db = new lorralinDBEntities())
            {
                var q = db.questions.Single();
                // Sorting is needed because the order in which the rows load is not fixed.
                Assert.Equal(new[] { "Dry", "Oily" }, q.answers.Select(a => a.answerText).OrderBy(t => t).ToArray());
                Assert.Equal("Morning", q.scene.sceneName);
                Assert.Equal("Single choice", q.questionType.questionTypeName);
                var dry = db.answers.Single(a => a.answerText == "Dry");
                Assert.Equal(q.questionId, dry.questionId);
                // Same, not Equal: the context returns one instance per key, so the answer's
                // question is the object loaded above.
                Assert.Same(q, dry.question);
            }
        }

        [Fact]
        public void AnswerLinksToSuggestionsAndProducts()
        {
            using (var db = new lorralinDBEntities())
            {
                var a = answer.Createanswer(0, "Dry");
                var s = suggestion.Createsuggestion(0, "Drink water");
                s.suggestionGroup = suggestionGroup.CreatesuggestionGroup(0, "Habits");
                db.AddToanswerSuggestions(new answerSuggestion { answer = a, suggestion = s });
                // The same answer object goes into both link rows. The later answers.Single()
                // proves it was stored once, not twice.
                db.AddToproductSuggestions(new productSuggestion { answer = a, product = product.Createproduct(0, "Cream", true) });
                db.SaveChanges();
            }
            using (var db = new lorralinDBEntities())
            {
                var a = db.answers.Single();
                var s = a.answerSuggestions.Single().suggestion;
                Assert.Equal("Habits", s.suggestionGroup.suggestionGroupName);
                Assert.Same(a, s.answerSuggestions.Single().answer);
                // Reads the same link from the group's side, the reverse of the earlier
                // navigation.
                Assert.Equal("Drink water", db.suggestionGroups.Single().suggestions.Single().suggestionText);
                var p = a.productSuggestions.Single().product;
                Assert.True(p.isDeepCare);
                Assert.Same(a, p.productSuggestions.Single().answer);
            }
        }

        [Fact]
        public void UsersAreFoundThroughTheirCityAndProvince()
        {
            using (var db = new lorralinDBEntities())
            {
                var p = province.Createprovince("ON", "Ontario");
                // The user gets no key here, so its userId stays 0 until the database assigns one.
                var u = new user { province = p, city = city.Createcity("TOR", "ON", "Toronto") };
                db.AddTousers(u);
                db.AddTouserQuizAnswers(new userQuizAnswer { answer = answer.Createanswer(0, "Dry") });
                db.SaveChanges();
            }
            using (var db = new lorralinDBEntities())
            {
                var u = db.users.Single();
                Assert.Same(u, db.provinces.Single().users.Single());
                // A city is found by both cityID and provinceID, which together pick out the
                // Toronto row.
                Assert.Same(u, db.cities.Single(c => c.cityID == "TOR" && c.provinceID == "ON").users.Single());
                Assert.Equal("Toronto", u.city.cityName);
                // The quiz answer was saved with no user, and it is still reachable from its
                // answer.
                Assert.Same(db.userQuizAnswers.Single(), db.answers.Single().userQuizAnswers.Single());
            }
        }

        [Fact]
        public void ChangedPropertyIsSaved()
        {
            using (var db = new lorralinDBEntities())
            {
                db.AddToproducts(product.Createproduct(0, "Cream", false));
                db.SaveChanges();
            }
            using (var db = new lorralinDBEntities())
            {
                // The loaded product is tracked, so assigning the property is enough for
                // SaveChanges to write it.
                db.products.Single().productName = "Night cream";
                db.SaveChanges();
            }
            using (var db = new lorralinDBEntities())
            {
                Assert.Equal("Night cream", db.products.Single().productName);
            }
        }

        [Fact]
        public void ReferenceToAMissingRowIsRefused()
        {
            using (var db = new lorralinDBEntities())
            {
                var q = question.Createquestion(0, "Skin type?");
                q.answers.Add(answer.Createanswer(0, "Dry"));
                db.AddToquestions(q);
                db.SaveChanges();
            }
            using (var db = new lorralinDBEntities())
            {
                var orphan = answer.Createanswer(0, "Oily");
                // No question has id 42, so the insert breaks the answer's reference and the
                // database refuses it.
                orphan.questionId = 42;
                db.AddToanswers(orphan);
                Assert.Throws<UpdateException>(() => db.SaveChanges());
            }
            using (var db = new lorralinDBEntities())
            {
                // The saved answer still points at this question, so deleting the question is
                // refused as well.
                db.DeleteObject(db.questions.Single());
                Assert.Throws<UpdateException>(() => db.SaveChanges());
            }
            using (var db = new lorralinDBEntities())
            {
                // Neither failed save changed the rows written first.
                Assert.Equal(db.questions.Single().questionId, db.answers.Single().questionId);
            }
        }

        [Fact]
        public void NullRequiredStringThrowsAndIsNotSaved()
        {
            using (var db = new lorralinDBEntities())
            {
                // The lambda covers both building and adding the scene. The later Assert.Empty
                // shows nothing reached the database.
                Assert.Throws<ConstraintException>(() => db.AddToscenes(scene.Createscene(0, null)));
                var q = question.Createquestion(0, "Skin type?");
                db.AddToquestions(q);
                // The refused assignment leaves the old text in place, so SaveChanges stores "Skin
                // type?".
                Assert.Throws<ConstraintException>(() => q.questionText = null);
                db.SaveChanges();
            }
            using (var db = new lorralinDBEntities())
            {
                Assert.Empty(db.scenes);
                Assert.Equal("Skin type?", db.questions.Single().questionText);
            }
        }
    }
}
