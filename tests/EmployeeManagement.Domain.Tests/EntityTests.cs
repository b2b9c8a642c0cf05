/*
 * Tests that entities report their consent keys, expose their identity through IBaseDocument,
 * serialize with CorrelationId as the BSON _id, and take a collection name from their own
 * BsonCollection attribute. Each theory draws its cases from a static TheoryData property whose
 * delegates build a fresh entity when the case runs. All builders share one Correlation value, so
 * assertions compare against it.
 */
using System;
using System.Reflection;
using EmployeeManagement.Domain.Attributes;
using EmployeeManagement.Domain.Entities;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Serializers;
using Xunit;
using Zennovik.Core.Domain;

namespace EmployeeManagement.Domain.Tests
{
    public class EntityTests
    {
        /// <summary>
        /// Created once per test run, so every case builder and assertion sees the same Guid.
        /// </summary>
        private static readonly Guid Correlation = Guid.NewGuid();

        /// <summary>
        /// Most cases cast to BaseEntity, so the key is read through the base type and must come
        /// from the class's override. EmployeeLeave appears both with and without the cast.
        /// </summary>
        public static TheoryData<Func<int>, int> ConsentKeyCases => new()
        {
            { () => ((BaseEntity)new Designation()).ConsentKey, ConsentKeys.MasterEntities_Designation },
            { () => ((BaseEntity)new Entities.Common.Branch()).ConsentKey, 130216 },
            { () => new EmployeeLeave().ConsentKey, 154269 },
            { () => ((BaseEntity)new BranchEmployee()).ConsentKey, 153781 },
            { () => ((BaseEntity)new CompanyEmployee()).ConsentKey, 153782 },
            { () => ((BaseEntity)new EmployeeContact()).ConsentKey, 153771 },
            { () => ((BaseEntity)new EmployeeDiscount()).ConsentKey, 153671 },
            { () => ((BaseEntity)new EmployeeLeave()).ConsentKey, 154269 },
            { () => ((BaseEntity)new EmployeeTeamInvitation()).ConsentKey, 153674 },
        };

        [Theory]
        [MemberData(nameof(ConsentKeyCases))]
        public void Entity_reports_the_consent_key_of_its_class(Func<int> consentKey, int expected)
        {
            Assert.Equal(expected, consentKey());
        }

        /// <summary>
        /// Version 3 and CurrentState 4 differ, so a swap of the two properties would fail the
        /// asserts.
        /// </summary>
        public static TheoryData<Func<IBaseDocument>> DocumentCases => new()
        {
            () => new Designation { CorrelationId = Correlation, Version = 3, CurrentState = 4 },
            () => new Entities.Common.Branch { CorrelationId = Correlation, Version = 3, CurrentState = 4 },
            () => new EmployeeLeave { CorrelationId = Correlation, Version = 3, CurrentState = 4 },
        };

        [Theory]
        [MemberData(nameof(DocumentCases))]
        public void Entity_read_as_document_gives_back_its_identity(Func<IBaseDocument> create)
        {
            IBaseDocument document = create();

            Assert.Equal(Correlation, document.CorrelationId);
            Assert.Equal(3, document.Version);
            Assert.Equal(4, document.CurrentState);
        }

        public static TheoryData<Func<BaseEntity>> StoredCases => new()
        {
            () => new BranchEmployee { CorrelationId = Correlation, Version = 3 },
            () => new Entities.Common.Branch { CorrelationId = Correlation, Version = 3 },
            () => new Entities.Common.LingoName { CorrelationId = Correlation, Version = 3 },
            () => new UserManagement.Domain.Entities.EmployeeTeamInvitation { CorrelationId = Correlation, Version = 3 },
        };

        [Theory]
        [MemberData(nameof(StoredCases))]
        public void Entity_stored_as_document_keeps_its_correlation_id_as_id(Func<BaseEntity> create)
        {
            // TryRegisterSerializer does not throw when a Guid serializer is already registered,
            // so running this for each case is harmless.
            BsonSerializer.TryRegisterSerializer(new GuidSerializer(GuidRepresentation.Standard));
            BaseEntity entity = create();

            // Passing the runtime type serializes the subclass's own members, not only those of
            // BaseEntity.
            BsonDocument document = entity.ToBsonDocument(entity.GetType());

            Assert.Equal(Correlation, entity.CorrelationId);
            Assert.Equal(Correlation, document["_id"].AsGuid);
            Assert.Equal(3, document["Version"].AsInt32);
            // ConsentKey is expected to be written as a stored element that matches the entity's
            // value.
            Assert.Equal(entity.ConsentKey, document["ConsentKey"].AsInt32);
        }

        [BsonCollection("employees")]
        private class StoredEmployee : Employee
        {
        }

        private class ArchivedEmployee : StoredEmployee
        {
        }

        [Theory]
        [InlineData(typeof(StoredEmployee), "employees")]
        [InlineData(typeof(ArchivedEmployee), null)]
        public void Collection_name_comes_from_the_class_own_attribute(Type type, string expected)
        {
            // The null-conditional gives null when no attribute is found, which the
            // ArchivedEmployee case expects, since it declares no attribute of its own.
            Assert.Equal(expected, type.GetCustomAttribute<BsonCollectionAttribute>()?.CollectionName);
        }
    }
}
