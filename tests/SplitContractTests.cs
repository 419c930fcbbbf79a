/*
 * Each split data contract is loaded from its example JSON, deserialized by class id, and checked
 * in three ways. The count of DataMember-attributed methods must equal the expected number. Each
 * accessor, called and printed through the host, must match the JSON property named by its
 * attribute. Serializing the object back must give JSON deeply equal to the file.
 */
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
        /// <summary>
        /// Climbs four directories up from the test binaries to the examples folder, so the example
        /// files must sit at that place relative to the build output.
        /// </summary>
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
            // The counts 31, 33 and 40 include every DataMember accessor across all pieces of the
            // split class, so a member added to or lost from any piece changes the count.
            Assert.Equal(members, accessors.Count);
            foreach (var m in accessors)
                Assert.Equal(json[m.GetCustomAttribute<Dynamics.AX.Application.Attributes.DataMemberAttribute>().Name].ToString(),
                    Program.Show(Program.Call(c.GetType(), c, m.Name, new string[0])));
            // The round trip must give back the same properties with the same values.
            Assert.True(JsonNode.DeepEquals(json, JsonNode.Parse(FormJsonSerializer.serializeClass(c))));
        }
    }
}
