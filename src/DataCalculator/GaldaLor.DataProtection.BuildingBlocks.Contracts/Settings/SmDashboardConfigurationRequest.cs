/*
 * Request and response contracts for dashboard counts. The request adds no data members of its
 * own; it offers a parameterless constructor and one that forwards an existing SmRequest to the
 * base constructor. The response carries nine int counts covering VMs, datastores, SVMs, resource
 * groups and policies, written after SmResponse's members. Each count is 0 when never set.
 */
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [DataContract(Namespace = "")]
    public class SmDashboardConfigurationRequest : SmRequest
    {
        public SmDashboardConfigurationRequest()
        {
        }

        public SmDashboardConfigurationRequest(SmRequest smRequest) : base(smRequest)
        {
        }
    }

    [DataContract(Namespace = "")]
    public class SmDashboardConfigurationResponse : SmResponse
    {
        [DataMember(Order = 0)]
        public int NumOfVMs { get; set; }

        [DataMember(Order = 1)]
        public int NumOfConfiguredVMs { get; set; }

        [DataMember(Order = 2)]
        public int NumOfDataStores { get; set; }

        [DataMember(Order = 3)]
        public int NumOfConfiguredDataStores { get; set; }

        [DataMember(Order = 4)]
        public int NumOfSVMs { get; set; }
        [DataMember(Order = 5)]
        public int NumOfDatONTPSVMs { get; set; }
        [DataMember(Order = 6)]
        public int NumOfDataONTPClusterSVMs { get; set; }
        [DataMember(Order = 7)]
        public int NumOfResourceGroups { get; set; }
        [DataMember(Order = 8)]
        public int NumOfPolicies { get; set; }
    }
}
