namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Lookups the forms share: the remote hosts, all or those of one type; the picked RemoteHostId fills
    /// the calling control.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class AODXUIUtility : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AODXUIUtilityId;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static AODXUIUtility()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("AODXUIUtility");
                __k_AODXUIUtilityId = PredefinedFunctions.ClassName2Id("AODXUIUtility");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_AODXUIUtilityId;
        }

        public static void remoteHostLookup(FormStringControl _control)
        {
            Query query = new Query();
            query.addDataSource(EVVINEXRemoteHosts.__k_EVVINEXRemoteHostsId);
            remoteHostQueryLookup(_control, query);
        }

        public static void remoteHostFilterLookup(FormControl _control, EVVINEXRemoteHostType _remoteHostType)
        {
            Query query = new Query();
            query.addDataSource(EVVINEXRemoteHosts.__k_EVVINEXRemoteHostsId).addRange(EVVINEXRemoteHosts.__k_RemoteHostType_ID).value(SysQuery.value(_remoteHostType));
            remoteHostQueryLookup(_control, query);
        }

        private static void remoteHostQueryLookup(FormControl _control, Query _query)
        {
            SysTableLookup sysTableLookup = SysTableLookup.newParameters(EVVINEXRemoteHosts.__k_EVVINEXRemoteHostsId, _control);
            sysTableLookup.addLookupfield(EVVINEXRemoteHosts.__k_RemoteHostId_ID, true);
            sysTableLookup.addLookupfield(EVVINEXRemoteHosts.__k_RemoteHostType_ID);
            sysTableLookup.parmQuery(_query);
            sysTableLookup.performFormLookup();
        }
    }
}
