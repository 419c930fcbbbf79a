namespace Security.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text.Json.Nodes;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Security.Host;
    using Xunit;

    /// <summary>The data contracts whose class was split over pieces: AODXFTPSettingsDC, AODXRHRecords, EVVINEXRemoteHostsDC.</summary>
    public class SplitContractTests
    {
        static string Example(string file) => Path.Combine(AppContext.BaseDirectory, "../../../../examples", file);

        [Theory]
        [InlineData("AODXFTPSettingsDC", "ftp-settings.json", 31)]
        [InlineData("AODXRHRecords", "remote-host-record.json", 33)]
        [InlineData("EVVINEXRemoteHostsDC", "remote-hosts-dc.json", 40)]
        public void EveryMemberRoundTripsThroughJson(string cls, string file, int members)
        {
            var json = JsonNode.Parse(System.IO.File.ReadAllText(Example(file))).AsObject();
            var c = FormJsonSerializer.deserializeObject(PredefinedFunctions.ClassName2Id(cls), json.ToJsonString());
            var accessors = c.GetType().GetMethods().Where(m => m.GetCustomAttribute<Dynamics.AX.Application.Attributes.DataMemberAttribute>() != null).ToList();
            Assert.Equal(members, json.Count);
            Assert.Equal(members, accessors.Count);
            foreach (var m in accessors)
                Assert.Equal(json[m.GetCustomAttribute<Dynamics.AX.Application.Attributes.DataMemberAttribute>().Name].ToString(),
                    Program.Show(Program.Call(c.GetType(), c, m.Name, new string[0])));
            Assert.True(JsonNode.DeepEquals(json, JsonNode.Parse(FormJsonSerializer.serializeClass(c))));
        }

        [Fact]
        public void WritesWithTheFlagClearedAreReadBackThroughMendedAndNewBodies()
        {
            var ftp = new AODXFTPSettingsDC();
            ftp.dataConnectionType(4, false);
            ftp.dataConnectionConnectTimeout(9000, false);
            Assert.Equal((4, 9000), (ftp.dataConnectionType(0, true), ftp.dataConnectionConnectTimeout(0, true)));
            Assert.Equal(0, ftp.port(21, true));

            var rh = new AODXRHRecords();
            rh.RemoteHostType(2, false); rh.ASAccessKeyId("a", false); rh.BXPublicKeyId("b", false); rh.GCClientEmail("c", false); rh.ODClientSecret("d", false);
            Assert.Equal("2abcd", rh.RemoteHostType(0, true) + rh.ASAccessKeyId(null, true) + rh.BXPublicKeyId(null) + rh.GCClientEmail(null) + rh.ODClientSecret(null, true));

            var dc = new EVVINEXRemoteHostsDC();
            dc.gdServiceAccountEmail("sa@x", false);
            dc.asRegionEndPointEnum(6, false);
            Assert.Equal("sa@x6", dc.gdServiceAccountEmail(null, true) + dc.asRegionEndPointEnum(0));
        }

        [Fact]
        public void ChainOfCommandWrapperOnAPortOfTheCorePieceRunsBeforeTheCore()
        {
            int calls = 0;
            AODXFTPSettingsDC.portDelegate wrapper = (instance, value) =>
            {
                calls++;
                // next port(...): the helper's walker goes on from the wrapper's place in the chain
                return AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.invokePortChain(instance, value + 1000, false);
            };
            AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.portList.Add(wrapper);
            AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.portTypeList.Add(typeof(AODXFTPSettingsDC));
            try
            {
                var ftp = new AODXFTPSettingsDC();
                Assert.Equal(1021, ftp.port(21, false));
                Assert.Equal(1, calls);
                Assert.Equal(1021, CastHelper.ObjectToInt(ftp.portProperty.parmValue()));
            }
            finally
            {
                AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.portList.Clear();
                AODXFTPSettingsDC.AODXFTPSettingsDCCoCHelper.portTypeList.Clear();
            }
        }

        [Fact]
        public void PreHandlerOnTheFifthPieceRewritesTheValueStored()
        {
            EVVINEXRemoteHostsDC.osUserNamePreHandler = a => a.setArg("_newValue", ((string)a.getArg("_newValue")).Trim());
            try
            {
                var dc = new EVVINEXRemoteHostsDC();
                Assert.Equal("os-user", dc.osUserName("  os-user ", false));
                Assert.Equal("os-user", CastHelper.ObjectToString(dc.osUserNameProperty.parmValue()));
            }
            finally
            {
                EVVINEXRemoteHostsDC.osUserNamePreHandler = null;
            }
        }
    }
}
