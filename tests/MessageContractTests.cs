/*
 * Round-trips requests and responses through DataContractSerializer and XmlSerializer. It checks
 * that user context, job id, error results, volume lists and derived types survive. Requests built
 * from a shared parent request are expected to inherit its user and job.
 */
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GaldaLor.DataProtection.BuildingBlocks.Contracts;
using GaldaLor.DataProtection.BuildingBlocks.Contracts.Extensions;
using Xunit;

namespace Contracts.Tests
{
    public class MessageContractTests
    {
        /// <summary>
        /// Parent request shared by other test classes, carrying a user name, domain and token, and
        /// job id 7.
        /// </summary>
        internal static SmRequest ParentRequest()
        {
            var parent = new SmRequest();
            parent.UserOperationContext.User.Name = "admin";
            parent.UserOperationContext.User.Domain = "corp.example.com";
            parent.UserOperationContext.User.Token = "token-42";
            parent.Job = new SmJob { Id = 7 };
            return parent;
        }

        /// <summary>
        /// The stream must be rewound before ReadObject, since WriteObject leaves the position at
        /// the end.
        /// </summary>
        internal static T DataContractRoundTrip<T>(T value)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        /// <summary>
        /// Serializes to a string and reads it back, so only members XmlSerializer handles survive.
        /// </summary>
        private static T XmlRoundTrip<T>(T value)
        {
            var serializer = new XmlSerializer(typeof(T));
            using (var writer = new StringWriter())
            {
                serializer.Serialize(writer, value);
                using (var reader = new StringReader(writer.ToString()))
                {
                    return (T)serializer.Deserialize(reader);
                }
            }
        }

        [Fact]
        public void RequestBuiltFromParentKeepsItsContextOverTheWire()
        {
            // StorageName is set after construction, and the parent's token and job come back
            // through GetToken and GetJobId.
            var request = new SmGetStorageConnectionRequest(ParentRequest()) { StorageName = "svm1" };

            var received = DataContractRoundTrip(request);

            Assert.Equal("svm1", received.StorageName);
            Assert.Equal("token-42", received.GetToken());
            Assert.Equal("admin", received.UserOperationContext.User.Name);
            Assert.Equal(7, received.GetJobId());
        }

        [Fact]
        public void RequestBuiltFromNothingHasEmptyContext()
        {
            // With no parent there is no token and the job id is -1, yet the storage operation
            // context is still created.
            var request = new SmGetStorageConnectionRequest(null);

            Assert.Null(request.GetToken());
            Assert.Equal(-1, request.GetJobId());
            Assert.NotNull(request.StorageOperationContext);
        }

        [Fact]
        public void ResponseBuiltFromRequestCarriesJobAndResult()
        {
            // The response takes job 7 from the request and starts unfailed. SetError with code 12
            // must mark it failed after the round trip.
            var response = new SmResponse(ParentRequest());
            Assert.False(response.IsFailed());

            response.Result.SetError(12, "volume offline");
            var received = DataContractRoundTrip(response);

            Assert.True(received.IsFailed());
            Assert.Equal(12, received.Result._errorCode);
            Assert.Equal(7, received.Job.Id);
        }

        [Fact]
        public void ExportRuleMessagesRoundTripOverXmlSerializer()
        {
            var request = new NewExportRuleRequest(ParentRequest())
            {
                StorageSystem = "svm1",
                ExportRule = new ExportRule { PolicyName = "default", ClientMatch = "10.0.0.0/8" }
            };

            // The export rule and the token inherited from the parent must survive XML
            // serialization.
            var received = XmlRoundTrip(request);

            Assert.Equal("svm1", received.StorageSystem);
            Assert.Equal("10.0.0.0/8", received.ExportRule.ClientMatch);
            Assert.Equal("token-42", received.GetToken());

            var response = XmlRoundTrip(new RemoveExportRuleResponse());
            Assert.NotNull(response);
        }

        [Fact]
        public void ZapiTypesRoundTripOverXmlSerializer()
        {
            var map = new lunMapInfoType { igroupname = "ig1", lunname = "/vol/v1/lun1", lunid = 3 };

            // Serializing as baseDataType must bring back the derived lunMapInfoType with its
            // fields.
            var received = XmlRoundTrip<baseDataType>(map) as lunMapInfoType;

            Assert.NotNull(received);
            Assert.Equal("/vol/v1/lun1", received.lunname);
            Assert.Equal(3, received.lunid);
        }

        [Fact]
        public void SnapMirrorMessagesKeepVolumesAndResultOverTheWire()
        {
            // The volume array and the parent's token must survive. The response keeps the error
            // code from its SDMessage even though its second argument is null.
            var request = DataContractRoundTrip(new GetSnapMirrorInfoRequest("svm1", new[] { "vol1", "vol2" }, ParentRequest()));
            Assert.Equal(new[] { "vol1", "vol2" }, request.StorageVolumes);
            Assert.Equal("token-42", request.GetToken());

            var response = DataContractRoundTrip(new SetRetentionPolicyRuleResponse(new SDMessage { SDError = 5, Message = "policy not found" }, null));
            Assert.Equal(5, response.Result.SDError);
        }
    }
}
