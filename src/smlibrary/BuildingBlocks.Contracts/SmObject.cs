/*
 * Base data contract for named, typed resources that serializers can read or write as any derived
 * type listed in its attributes. Equals treats two objects as equal when their names match
 * ignoring case, and GetHashCode follows the same rule. The static Exists and Compare helpers
 * instead match list items by Id and Type. Clone copies only identity fields, and the virtual
 * file-list and storage-footprint members supply empty defaults.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Net.Sockets;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    // Each derived type is registered for both XmlSerializer and DataContractSerializer, so a
    // member declared as SmObject can carry any of them.
    [Serializable]
    [DataContract(Namespace = "")]
    [
        XmlInclude(typeof(SmHost)),
        KnownType(typeof(SmHost)),
        XmlInclude(typeof(SmBackup)),
        KnownType(typeof(SmBackup)),
        XmlInclude(typeof(SmSqlDb)),
        KnownType(typeof(SmSqlDb)),
        XmlInclude(typeof(Vsc_Lun)),
        KnownType(typeof(Vsc_Lun)),
        XmlInclude(typeof(SmAppFile)),
        KnownType(typeof(SmAppFile)),
        XmlInclude(typeof(SmAppFileStorageGroup)),
        KnownType(typeof(SmAppFileStorageGroup)),
        XmlInclude(typeof(SmProtectionGroup)),
        KnownType(typeof(SmProtectionGroup)),
        XmlInclude(typeof(SmConfiguration)),
        KnownType(typeof(SmConfiguration)),
        XmlInclude(typeof(SmOracleDb)),
        KnownType(typeof(SmOracleDb)),
        XmlInclude(typeof(SmHyperVAppInstance)),
        KnownType(typeof(SmHyperVAppInstance)),
        XmlInclude(typeof(SmVMWareSANDataStore)),
        KnownType(typeof(SmVMWareSANDataStore)),
        XmlInclude(typeof(SmVMWareNASDataStore)),
        KnownType(typeof(SmVMWareNASDataStore)),
        XmlInclude(typeof(SmVMwareVirtualMachine)),
        KnownType(typeof(SmVMwareVirtualMachine)),
        XmlInclude(typeof(SmSQLServerInstance)),
        KnownType(typeof(SmSQLServerInstance)),
        XmlInclude(typeof(SmSqlAvailabilityGroup)),
        KnownType(typeof(SmSqlAvailabilityGroup)),
        XmlInclude(typeof(SmSqlAvailabilityGroupReplica)),
        KnownType(typeof(SmSqlAvailabilityGroupReplica)),
        XmlInclude(typeof(SMHVVirtualMachine)),
        KnownType(typeof(SMHVVirtualMachine)),
        XmlInclude(typeof(SDStorageResource)),
        KnownType(typeof(SDStorageResource)),
        XmlInclude(typeof(SDQtree)),
        KnownType(typeof(SDQtree)),
        XmlInclude(typeof(SmOracleRestoreChosenTablespace)),
        KnownType(typeof(SmOracleRestoreChosenTablespace)),
        XmlInclude(typeof(SmOracleRestoreChosenPluggableDatabase)),
        KnownType(typeof(SmOracleRestoreChosenPluggableDatabase)),
        XmlInclude(typeof(SmSCPluginResource)),
        KnownType(typeof(SmSCPluginResource)),
        XmlInclude(typeof(SmSnapMirrorRestore)),
        KnownType(typeof(SmSnapMirrorRestore)),
        XmlInclude(typeof(SmSnapDriveResource)),
        KnownType(typeof(SmSnapDriveResource)),
        XmlInclude(typeof(SCEDbAvailabilityGroup)),
        KnownType(typeof(SCEDbAvailabilityGroup)),
        XmlInclude(typeof(SCEExchangeInstance)),
        KnownType(typeof(SCEExchangeInstance)),
        XmlInclude(typeof(SCEDb)),
        KnownType(typeof(SCEDb)),
        KnownType(typeof(SmHostResourceMapping)),
        XmlInclude(typeof(SmHostResourceMapping)),
        KnownType(typeof(SmSCEHostResourceMapping)),
        XmlInclude(typeof(SmSCEHostResourceMapping)),
        KnownType(typeof(ScwPolicy)),
        XmlInclude(typeof(ScwPolicy)),
        KnownType(typeof(ScePolicy)),
        XmlInclude(typeof(ScePolicy))
    ]
    public class SmObject : IEquatable<SmObject>, ICloneable
    {
        // Gives the strings empty values and Auth a fresh SmAuth so they read as non-null after
        // default construction; Id, Host, Hosts and StorageName stay null.
        public SmObject()
        {
            Name = String.Empty;
            Type = String.Empty;
            UserName = String.Empty;
            Passphrase = String.Empty;
            Deleted = false;
            Auth = new SmAuth();
            IsClone = false;
            CloneLevel = 0;
        }

        // Sets only Name and Type, so UserName, Passphrase and Auth are null here rather than the
        // empty values the parameterless constructor gives.
        public SmObject(String name, String type)
        {
            Name = name;
            Type = type;
        }

        [DataMember(Order = 0)]
        public String Name { get; set; }

        [DataMember(Order = 1)]
        public String Type { get; set; }

        [DataMember(Order = 2)]
        public String Id { get; set; }

        [DataMember(Order = 3)]
        public String Host { get; set; }

        [DataMember(Order = 4)]
        public String UserName { get; set; }

        [DataMember(Order = 5)]
        public String Passphrase { get; set; }

        [DataMember(Order = 6)]
        public Boolean Deleted { get; set; }

        [DataMember(Order = 7)]
        public SmAuth Auth { get; set; }

        [DataMember(Order = 8)]
        public Boolean IsClone { get; set; }

        [DataMember(Order = 9)]
        public int CloneLevel { get; set; }

        [DataMember(Order = 10)]
        public List<SmString> Hosts { get; set; }

        [DataMember(Order = 11)]
        public String StorageName { get; set; }

        // Excluded from both XML and data contract serialization, so this value and PolicyNames
        // never travel with the object.
        [XmlIgnore]
        [IgnoreDataMember]
        public String ResourceGroupNames { get; set; }

        [XmlIgnore]
        [IgnoreDataMember]
        public String PolicyNames { get; set; }

        [DataMember(Order = 12)]
        public long Key { get; set; }

        [DataMember(Order = 13)]
        public long NsmObjectID { get; set; }

        [DataMember(Order = 14)]
        public SmObjectSize SizeOfSmObject { get; set; }

        [DataMember(Order = 15)]
        public int ObjectTypeId { get; set; }

        // Builds a plain SmObject with Name, Type, Id, Host and IsClone copied; Auth is a new
        // SmAuth, and Key, Hosts and the rest keep parameterless-constructor values.
        public virtual Object Clone()
        {
            SmObject newObj = new SmObject();
            try
            {
                // Not clone password.
                newObj.Name = Name;
                newObj.Type = Type;
                newObj.Id = Id;
                newObj.Host = Host;
                newObj.IsClone = IsClone;

                return newObj;
            }
            catch (Exception)
            {
                return newObj;
            }
            finally
            {
            }
        }

        // Only the lowercased names are compared, so "DB1" and "db1" are equal even when their Ids
        // differ.
        public bool Equals(SmObject comparableObject)
        {
            if (comparableObject == null)
                return false;    
            else if (ReferenceEquals(this, comparableObject))
                return true;
            else if (comparableObject.Name.ToLower().Equals(Name.ToLower()))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        // Hashes the lowercased Name so objects that Equals matches share a hash; a null Name
        // hashes to 0.
        public override int GetHashCode()
        {
            int name = (Name == null ? 0 : Name.ToLower().GetHashCode());

            return name;
        }

        // Name "db1" and Type "SQL" give "db1[SQL]"; a null member shows as nothing inside the
        // format.
        public String GetDescription()
        {
            try
            {
                String name = String.Format("{0}[{1}]", Name, Type);
                return name;
            }
            catch (Exception)
            {
                return String.Empty;
            }
            finally
            {
            }
        }

        // Matches on lowercased Id and Type, not on Name as Equals does; a null list or object
        // gives false, and an exception while matching also yields false.
        public static bool Exists(List<SmObject> lstObjs, SmObject obj)
        {
            try
            {
                if (lstObjs == null || obj == null)
                    return false;

                foreach (SmObject temp in lstObjs)
                {
                    if (temp.Id.ToLower() == obj.Id.ToLower() && temp.Type.ToLower() == obj.Type.ToLower())
                        return true;
                }

                return false;
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
            }
        }

        // Checks only that every item of the first list exists in the second, without comparing
        // counts, so [A] against [A, B] is true while [A, B] against [A] is false.
        public static bool Compare(List<SmObject> lstObjs, List<SmObject> lstCompareObjs)
        {
            try
            {
                // Two null lists, or two empty lists, count as equal; a null list paired with a
                // non-null one ends in false.
                if (lstObjs == null && lstCompareObjs == null)
                    return true;

                if (lstObjs.Count <= 0 && lstCompareObjs.Count <= 0)
                    return true;

                if (lstObjs == null || lstCompareObjs == null)
                    return false;

                // One empty list against a non-empty one is unequal.
                if (lstObjs.Count <= 0 || lstCompareObjs.Count <= 0)
                    return false;

                foreach (SmObject temp in lstObjs)
                {
                    bool ret = Exists(lstCompareObjs, temp);
                    if (!ret)
                        return false;
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
            }
        }

        // The base version ignores the option and returns a new empty list; derived types can
        // override it.
        public virtual List<SmAppFile> GetFileList(SmGetFileListOption option = SmGetFileListOption.ALL)
        {
            return new List<SmAppFile>();
        }

        public virtual List<SDStorageFootprint> GetStorageFootprint()
        {
            return new List<SDStorageFootprint>();
        }

        // The base type does nothing here, so the footprint getter above stays empty.
        public virtual void SetStorageFootprint(List<SmAppFileStorageGroup> appFileStorageGroups, SmGetFileListOption option = SmGetFileListOption.ALL)
        {
        }
    }
}
