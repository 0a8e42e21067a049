/*
 * Plain holder for one volume's mirror status. It records whether the volume is a source or
 * destination, whether a transfer is running or broken, and its volume and vserver names.
 */
using System;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class VolumeSnapmirrorStatus
    {
        public bool? IsSource { get; set; }
        public bool? IsDestination { get; set; }
        public bool? IsTransferInProgress { get; set; }
        public bool? IsTransferBroken { get; set; }
        public String Volume { get; set; }
        public String Vserver { get; set; }

        public VolumeSnapmirrorStatus() { }
    }
}
