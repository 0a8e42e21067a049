/*
 * Request and response contracts for port set operations on a storage system: adding or removing a
 * port, creating, destroying and listing port sets. Every request names a storage system. Every
 * response carries an SDMessage Result, and most also return PortSet details. The parameterless
 * response constructors create an empty SDMessage so Result is non-null, while the SDMessage
 * constructors store whatever they are given, null included. PortSet holds a port set's name,
 * type, ports and initiator groups.
 */
using System.Collections.Generic;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class AddPortSetRequest : SmRequestBase
    {
        public AddPortSetRequest()
        { }

        /// <summary>
        /// All three arguments are strings, so swapping the name, port and storage system still
        /// compiles.
        /// </summary>
        public AddPortSetRequest(string portSetName, string port, string storageSystem)
        {
            PortSetName = portSetName;
            Port = port;
            StorageSystem = storageSystem;
        }

        public string PortSetName { get; set; }
        public string Port { get; set; }
        public string StorageSystem { get; set; }
    }

    public class AddPortSetResponse : SmResponseBase
    {
        public PortSet PortSetInfo { get; set; }
        public SDMessage Result { get; set; }
        public AddPortSetResponse()
        {
            Result = new SDMessage();
        }
        public AddPortSetResponse(SDMessage result)
        {
            Result = result;
        }
    }
    public class CreatePortSetRequest : SmRequestBase
    {
        public CreatePortSetRequest()
        { }

        /// <summary>
        /// The second argument here is the port set type, not a port as in AddPortSetRequest.
        /// </summary>
        public CreatePortSetRequest(string portSetName, string portSetType, string storageSystem)
        {
            PortSetName = portSetName;
            PortSetType = portSetType;
            StorageSystem = storageSystem;
        }

        public string PortSetName { get; set; }
        public string PortSetType { get; set; }
        public string StorageSystem { get; set; }
    }

    public class CreatePortSetResponse : SmResponseBase
    {
        /// <summary>
        /// Not set by either constructor, so it is null until the handler fills it.
        /// </summary>
        public PortSet PortSetInfo { get; set; }
        public SDMessage Result { get; set; }
        public CreatePortSetResponse()
        {
            Result = new SDMessage();
        }
        public CreatePortSetResponse(SDMessage result)
        {
            Result = result;
        }
    }
    /// <summary>
    /// No constructors, so every value is set through initializers and a left-out one stays null.
    /// </summary>
    public class DestroyPortSetRequest : SmRequestBase
    {
        public string PortSetName { get; set; }
        /// <summary>
        /// Nullable, so an unset flag can be told apart from an explicit false.
        /// </summary>
        public bool? ForceDestroy { get; set; }
        public string StorageSystem { get; set; }
    }
    public class DestroyPortSetResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }
        public DestroyPortSetResponse()
        {
            Result = new SDMessage();
        }
        public DestroyPortSetResponse(SDMessage result)
        {
            Result = result;
        }
    }
    public class ListInfoPortSetRequest : SmRequestBase
    {
        public string PortSetName { get; set; }
        public string StorageSystem { get; set; }
        public bool? GetLunMappings { get; set; }

        public ListInfoPortSetRequest()
        { }

        /// <summary>
        /// Leaves PortSetName null, which lists port sets on the whole storage system only if the
        /// handler treats null that way.
        /// </summary>
        public ListInfoPortSetRequest(string storageSystem)
        {
            StorageSystem = storageSystem;
        }
        /// <summary>
        /// The only constructor that sets GetLunMappings, always to a definite true or false.
        /// </summary>
        public ListInfoPortSetRequest(string storageSystem, bool getLunMappings)
        {
            StorageSystem = storageSystem;
            GetLunMappings = getLunMappings;
        }
    }
    public class ListInfoPortSetResponse : SmResponseBase
    {
        /// <summary>
        /// A list, unlike the single PortSet in the other responses, and null until assigned
        /// because neither constructor creates it.
        /// </summary>
        public List<PortSet> PortSetInfo { get; set; }
        public SDMessage Result { get; set; }
        public ListInfoPortSetResponse()
        {
            Result = new SDMessage();
        }
        public ListInfoPortSetResponse(SDMessage result)
        {
            Result = result;
        }
    }

    public class PortSet
    {
        /// <summary>
        /// Both lists start empty, PortSetPortTotal is 0 and LunMappings null.
        /// </summary>
        public PortSet()
        {
            InitiatorGroupInfo = new List<string>();
            PortSetPortInfo = new List<string>();
        }
        /// <summary>
        /// The lists are stored by reference, not copied, so later changes to the caller's lists
        /// show up here. The portName argument sets PortSetName, and nothing ties portSetPortTotal
        /// to the count of portSetPortInfo.
        /// </summary>
        public PortSet(List<string> initiatorGroupInfo,
                        string portName,
                        List<string> portSetPortInfo,
                        int portSetPortTotal,
                        string portSetType)
        {
            InitiatorGroupInfo = initiatorGroupInfo;
            PortSetName = portName;
            PortSetPortInfo = portSetPortInfo;
            PortSetPortTotal = portSetPortTotal;
            PortSetType = portSetType;
        }

        public List<string> InitiatorGroupInfo { get; set; }
        public string PortSetName { get; set; }
        public List<string> PortSetPortInfo { get; set; }
        public int PortSetPortTotal { get; set; }
        public string PortSetType { get; set; }
        /// <summary>
        /// No constructor sets this, so it stays null unless filled in after construction.
        /// </summary>
        public int? LunMappings { get; set; }
    }

    public class RemovePortFromPortSetRequest : SmRequestBase
    {
        public string PortSetName { get; set; }
        public string Port { get; set; }
        public string StorageSystem { get; set; }
    }
    public class RemovePortFromPortSetResponse : SmResponseBase
    {
        public SDMessage Result { get; set; }
        public PortSet PortSetInfo { get; set; }
        public RemovePortFromPortSetResponse()
        {
            Result = new SDMessage();
        }
        public RemovePortFromPortSetResponse(SDMessage result)
        {
            Result = result;
        }
    }
}
