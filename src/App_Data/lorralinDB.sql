CREATE TABLE answers (
    answerId INTEGER PRIMARY KEY AUTOINCREMENT,
    answerText NVARCHAR NOT NULL,
    imageUrl NVARCHAR,
    questionId INTEGER,
    score DECIMAL(18,2),
    answerName NVARCHAR,
    CONSTRAINT FK__answers__questio__09DE7BCC FOREIGN KEY (questionId) REFERENCES questions (questionId)
);

CREATE TABLE answerSuggestions (
    answerSuggestionId INTEGER PRIMARY KEY AUTOINCREMENT,
    suggestionId INTEGER,
    answerId INTEGER,
    CONSTRAINT FK__answer_su__answe__1367E606 FOREIGN KEY (answerId) REFERENCES answers (answerId),
    CONSTRAINT FK__answer_su__sugge__1273C1CD FOREIGN KEY (suggestionId) REFERENCES suggestions (suggestionId)
);

CREATE TABLE cities (
    cityID NVARCHAR NOT NULL,
    provinceID NVARCHAR NOT NULL,
    cityName NVARCHAR NOT NULL,
    PRIMARY KEY (cityID, provinceID)
);

CREATE TABLE products (
    productId INTEGER PRIMARY KEY AUTOINCREMENT,
    productName NVARCHAR NOT NULL,
    isDeepCare BIT NOT NULL
);

CREATE TABLE productSuggestions (
    productSuggestionId INTEGER PRIMARY KEY AUTOINCREMENT,
    productId INTEGER,
    answerId INTEGER,
    CONSTRAINT FK__productSu__answe__1ED998B2 FOREIGN KEY (answerId) REFERENCES answers (answerId),
    CONSTRAINT FK__productSu__produ__1DE57479 FOREIGN KEY (productId) REFERENCES products (productId)
);

CREATE TABLE provinces (
    provinceID NVARCHAR NOT NULL,
    provinceName NVARCHAR NOT NULL,
    PRIMARY KEY (provinceID)
);

CREATE TABLE questions (
    questionId INTEGER PRIMARY KEY AUTOINCREMENT,
    questionText NVARCHAR NOT NULL,
    name NVARCHAR,
    questionTypeId INTEGER,
    sceneId INTEGER,
    CONSTRAINT FK__question_scene FOREIGN KEY (sceneId) REFERENCES scenes (sceneId),
    CONSTRAINT FK__questions__quest__0519C6AF FOREIGN KEY (questionTypeId) REFERENCES questionTypes (questionTypeId)
);

CREATE TABLE questionTypes (
    questionTypeId INTEGER PRIMARY KEY AUTOINCREMENT,
    questionTypeName NVARCHAR NOT NULL
);

CREATE TABLE scenes (
    sceneId INTEGER PRIMARY KEY AUTOINCREMENT,
    sceneName NVARCHAR NOT NULL
);

CREATE TABLE suggestions (
    suggestionId INTEGER PRIMARY KEY AUTOINCREMENT,
    suggestionText NVARCHAR NOT NULL,
    suggestionGroupId INTEGER,
    CONSTRAINT FK_suggestions_suggestionGroups FOREIGN KEY (suggestionGroupId) REFERENCES suggestionGroups (suggestionGroupId)
);

CREATE TABLE suggestionGroups (
    suggestionGroupId INTEGER PRIMARY KEY AUTOINCREMENT,
    suggestionGroupName NVARCHAR NOT NULL
);

CREATE TABLE users (
    userId INTEGER PRIMARY KEY AUTOINCREMENT,
    cityID NVARCHAR,
    cityProvinceID NVARCHAR,
    provinceID NVARCHAR,
    CONSTRAINT usercity FOREIGN KEY (cityID, cityProvinceID) REFERENCES cities (cityID, provinceID),
    CONSTRAINT userprovince FOREIGN KEY (provinceID) REFERENCES provinces (provinceID)
);

CREATE TABLE userQuizs (
    userQuizId INTEGER PRIMARY KEY AUTOINCREMENT
);

CREATE TABLE userQuizAnswers (
    userQuizAnswerId INTEGER PRIMARY KEY AUTOINCREMENT,
    answerId INTEGER,
    CONSTRAINT FK__userQuizA__answe__33D4B598 FOREIGN KEY (answerId) REFERENCES answers (answerId)
);
