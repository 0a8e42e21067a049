/*
 * Request contract for creating a backup: the storage resources to back up, the name settings and
 * two options, on top of what SmRequestBase carries.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    [Serializable]
    [DataContract(Namespace = "")]
    public class CreateBackupRequest : SmRequestBase
    {
        [DataMember(Order = 0)]
        public List<SDStorageResource> Resources { get; set; }

        [DataMember(Order = 1)]
        public BackupSettings BackupSettings { get; set; }

        [DataMember(Order = 2)]
        public bool DisableWAFLSync { get; set; }
        
        /// <summary>
        /// Nullable, so leaving it unset stays distinct from any chosen value.
        /// </summary>
        [DataMember(Order = 3)]
        public TimeoutSeletor? CGPriority { get; set; }

        public CreateBackupRequest() : base()
        {
        }

        /// <summary>
        /// A plain new CreateBackupRequest() binds to the parameterless constructor, not this one,
        /// because overload resolution prefers the overload that needs no default argument.
        /// </summary>
        public CreateBackupRequest(SmRequestBase smRequestBase = null) : base(smRequestBase)
        {}
    }
}
