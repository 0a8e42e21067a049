/*
 * Request and response contracts for setting a label on a snapshot. The request names the snapshot
 * through a SnapshotLocator and carries the label text. Its constructors copy shared request
 * fields from an existing SmRequestBase, and the label-only one leaves SnapLocator null. Members
 * carry no DataMember Order, so they serialize alphabetically.
 */
using System;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable, DataContract(Namespace = "")]
    public class SetSnapshotLabelRequest : SmRequestBase
    {
        [DataMember]
        public SnapshotLocator SnapLocator { get; set; }

        [DataMember]
        public string Label { get; set; }

        public SetSnapshotLabelRequest()
        {
        }

        public SetSnapshotLabelRequest(string label, SmRequestBase smRequestBase)
            : base(smRequestBase)
        {
            Label = label;
        }

        public SetSnapshotLabelRequest(SnapshotLocator snapLocator, string label, SmRequestBase smRequestBase)
            : base(smRequestBase)
        {
            this.SnapLocator = snapLocator;
            this.Label = label;
        }
    }

    [Serializable, DataContract(Namespace = "")]
    public class SetSnapshotLabelResponse : SmResponseBase
    {
        [DataMember]
        public SDSnapshotSetAttributesResult SnapshotSetAttributesResult { get; set; }

        /// <summary>
        /// Supplies an empty result object, while the other constructor stores the given result as
        /// is, including null.
        /// </summary>
        public SetSnapshotLabelResponse()
        {
            SnapshotSetAttributesResult = new SDSnapshotSetAttributesResult();
        }

        public SetSnapshotLabelResponse(SDSnapshotSetAttributesResult result)
        {
            SnapshotSetAttributesResult = result;
        }
    }
}
