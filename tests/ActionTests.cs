/*
 * Checks the name and fields each action exposes, comparing the device entries against SystemInfo.
 */
using System.Collections.Generic;
using mercApp.core.actions;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class ActionTests
    {
        [Fact]
        public void MarkGroupWarBattlesReadCarriesItsNameAndNoFields()
        {
            var action = new MarkGroupWarBattlesRead();
            Assert.Equal("markGroupWarBattlesRead", action.Name);
            Assert.Empty(action.Fields);
        }

        [Fact]
        public void ReportClientErrorCarriesTheLogThenTheDevice()
        {
            // The log's own OSVersion entry must give way to the SystemInfo value, so the device
            // fields are expected to be written after the log entries.
            var action = new ReportClientError(new Dictionary<string, string> { ["message"] = "boom", ["OSVersion"] = "old" });
            Assert.Equal("reportClientError", action.Name);
            // "message" passes through unchanged, and DeviceModel is added alongside it.
            Assert.Equal(new Dictionary<string, string>
            {
                ["message"] = "boom",
                ["OSVersion"] = SystemInfo.operatingSystem,
                ["DeviceModel"] = SystemInfo.deviceModel,
            }, action.Fields);
        }
    }
}
