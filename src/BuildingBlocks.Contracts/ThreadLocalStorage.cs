/*
 * Keeps the current request's SmRequestBase in a named per-thread data slot, so code further down
 * the same thread can read the caller's user, storage and job context without the request being
 * passed along. SetSmRequestBase stores a request only when it carries a user and otherwise clears
 * the slot. Every static property calls GetSmRequestBase afresh and falls back to a fixed default,
 * such as string.Empty, null, 0, false, None or -1, when nothing usable is stored. A value set on
 * one thread is not visible on another, so the setter must run on the thread that later reads.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;

    public class ThreadLocalStorage
    {
        /// <summary>
        /// Slot name shared by the getter and the setter; Thread.GetNamedDataSlot gives back the
        /// same slot for the same name, so both reach one per-thread value.
        /// </summary>
        private const string KEY = "SmRequestBase";

        /// <summary>
        /// Gets the base SM request.
        /// </summary>
        /// <returns></returns>
        public static SmRequestBase GetSmRequestBase()
        {
            try
            {
                // GetData reads only the calling thread's value; the as cast yields null when
                // nothing was stored or the stored object is not an SmRequestBase.
                var val = Thread.GetData(Thread.GetNamedDataSlot(KEY));
                return val as SmRequestBase;
            }
            catch
            {
            }

            // Reached when the read throws; the exception is swallowed, so callers simply see no
            // request.
            return null;
        }

        /// <summary>
        /// Sets the SM request base.
        /// </summary>
        public static void SetSmRequestBase(SmRequestBase smRequestBase)
        {
            try
            {
                // A request without a user is not kept and the slot is cleared instead, so a
                // thread that handled an earlier request stops reporting that caller's identity.
                if (smRequestBase == null || smRequestBase.UserOperationContext == null || smRequestBase.UserOperationContext.User == null)
                {
                    Thread.SetData(Thread.GetNamedDataSlot(KEY), null);
                    return;
                }

                // If storing throws, the catch below swallows it and whatever the slot held before
                // stays in place.
                Thread.SetData(Thread.GetNamedDataSlot(KEY), smRequestBase);
            }
            catch
            {
            }
        }

        public static string UserName
        {
            get
            {
                var smRequestBase = GetSmRequestBase();

                if (smRequestBase != null && smRequestBase.UserOperationContext != null && smRequestBase.UserOperationContext.User != null)
                {
                    // Null and empty names both come back as string.Empty, so this getter never
                    // returns null.
                    return string.IsNullOrEmpty(smRequestBase.UserOperationContext.User.Name) ? string.Empty : smRequestBase.UserOperationContext.User.Name;
                }

                return string.Empty;
            }
        }

        public static string Domain
        {
            get
            {
                var smRequestBase = GetSmRequestBase();

                if (smRequestBase != null && smRequestBase.UserOperationContext != null && smRequestBase.UserOperationContext.User != null)
                {
                    // Unlike UserName, the stored Domain is returned as it is and may be null or
                    // empty.
                    return smRequestBase.UserOperationContext.User.Domain;
                }

                return string.Empty;
            }
        }

        public static string DomainTrimmed
        {
            get
            {
                var smRequestBase = GetSmRequestBase();
                string domain = string.Empty;
                if (smRequestBase != null && smRequestBase.UserOperationContext != null && smRequestBase.UserOperationContext.User != null && !string.IsNullOrEmpty(smRequestBase.UserOperationContext.User.Domain))
                {
                    domain = smRequestBase.UserOperationContext.User.Domain;
                    // Keeps the text before the first dot only when that dot is not the first
                    // character: sales.region.lan gives sales, while .lan, whose dot is at index
                    // 0, is returned unchanged.
                    if (domain.IndexOf(".") > 0)
                    {
                        return domain.Substring(0, domain.IndexOf("."));
                    }
                    else
                    {
                        return domain;
                    }
                }

                // Reached when no user or no non-empty domain is stored; domain still holds
                // string.Empty here.
                return domain;
            }
        }

        public static long RoleId
        {
            get
            {
                var smRequestBase = GetSmRequestBase();

                if (smRequestBase != null && smRequestBase.UserOperationContext != null && smRequestBase.UserOperationContext.User != null)
                {
                    return smRequestBase.UserOperationContext.User.RoleId;
                }

                // 0 stands for no stored user, so it cannot be told apart from a user whose RoleId
                // is 0.
                return 0;
            }
        }

        public static bool RoleObjectsShared
        {
            get
            {
                var smRequestBase = GetSmRequestBase();

                if (smRequestBase != null && smRequestBase.UserOperationContext != null && smRequestBase.UserOperationContext.User != null)
                {
                    return smRequestBase.UserOperationContext.User.RoleObjectsShared;
                }

                return false;
            }
        }

        public static bool IsAdmin
        {
            get
            {
                var smRequestBase = GetSmRequestBase();

                if (smRequestBase != null && smRequestBase.UserOperationContext != null && smRequestBase.UserOperationContext.User != null)
                {
                    return smRequestBase.UserOperationContext.User.IsAdmin;
                }

                return false;
            }
        }

        public static SmUserGroupObjectType UserGroupObjectType
        {
            get
            {
                var smRequestBase = GetSmRequestBase();

                if (smRequestBase != null && smRequestBase.UserOperationContext != null && smRequestBase.UserOperationContext.User != null)
                {
                    return smRequestBase.UserOperationContext.User.UserGroupObjectType;
                }

                // As with false for the flags above, None is what callers see when no user is
                // stored.
                return SmUserGroupObjectType.None;
            }
        }

        public static List<string> GroupNames
        {
            get
            {
                var smRequestBase = GetSmRequestBase();

                if (smRequestBase != null && smRequestBase.UserOperationContext != null && smRequestBase.UserOperationContext.User != null && smRequestBase.UserOperationContext.User.GroupNames != null)
                {
                    // Hands back the stored list itself rather than a copy, so a caller that
                    // changes it changes the stored request; GroupIds behaves the same way.
                    return smRequestBase.UserOperationContext.User.GroupNames;
                }

                // Absent group names give null rather than an empty list, so callers must check
                // before iterating.
                return null;
            }
        }

        public static List<long> GroupIds
        {
            get
            {
                var smRequestBase = GetSmRequestBase();

                if (smRequestBase != null && smRequestBase.UserOperationContext != null && smRequestBase.UserOperationContext.User != null && smRequestBase.UserOperationContext.User.GroupIds != null)
                {
                    return smRequestBase.UserOperationContext.User.GroupIds;
                }

                return null;
            }
        }

        public static string StorageSystemContext
        {
            get
            {
                var smRequestBase = GetSmRequestBase();

                if (smRequestBase != null && smRequestBase.StorageOperationContext.VServerContext != null)
                {
                    return smRequestBase.StorageOperationContext.VServerContext;
                }

                // Null when no request is stored or the request carries no VServerContext.
                return null;
            }
        }

        public static SDStorageSystemId ClusterStorageSystemId
        {
            get
            {
                var smRequestBase = GetSmRequestBase();

                if (smRequestBase != null && smRequestBase.StorageOperationContext.ClusterStorageSystemId != null)
                {
                    return smRequestBase.StorageOperationContext.ClusterStorageSystemId;
                }

                return null;
            }
        }

        public static long JobId
        {
            get
            {
                var smRequestBase = GetSmRequestBase();

                if (smRequestBase != null && smRequestBase.Job != null)
                {
                    return smRequestBase.Job.Id;
                }

                // -1 marks that no request or no job is stored.
                return -1;
            }
        }

        /// <summary>
        /// Each property reads the slot again, so the text reflects the current thread's request;
        /// null group names, and null or empty group ids, print as empty text.
        /// </summary>
        public static string ToStringFormat => $"UserOperationcontext: Name: {UserName}, GroupName:{(GroupNames == null ? string.Empty : string.Join(",", GroupNames))}, Domain:{Domain}, RoleId:{RoleId.ToString()}, Role Shared:{RoleObjectsShared.ToString()}, UserGroup ObjectType:{UserGroupObjectType.ToString()}, IsAdmin: {IsAdmin.ToString()}, GroupId: {((GroupIds == null || !GroupIds.Any()) ? string.Empty : string.Join(",", GroupIds))}";
    }
}
