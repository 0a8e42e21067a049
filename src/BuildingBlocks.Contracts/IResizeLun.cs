/*
 * Contracts for resizing the LUN at a path to NewSize, an unsigned 64-bit value of the same type
 * as the size query's result. The response carries only an SDMessage status.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class ResizeLunRequest : SmRequestBase
    {
        public string Path { get; set; }
        public string StorageSystem { get; set; }
        public ulong NewSize { get; set; }

        public ResizeLunRequest() : base() { }
    }

    public class ResizeLunResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }

        public ResizeLunResponse() : base()
        {
            Result = new SDMessage();
        }

        public ResizeLunResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
