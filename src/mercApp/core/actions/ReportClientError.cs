/*
 * Copies every entry of a given log into action fields, then appends Unity's reported device model
 * and operating system.
 */
using System.Collections.Generic;
using UnityEngine;
using JetBrains.Annotations;
using Parser;

namespace mercApp.core.actions
{
    public sealed class ReportClientError : AbstractAction<DefaultResult>
    {
        public ReportClientError(Dictionary<string, string> log) : base("reportClientError")
        {
            // Entries are added in the dictionary's enumeration order, and a null log throws here.
            foreach (var pair in log)
            {
                AddField(pair.Key, pair.Value);
            }
            AddField("DeviceModel", SystemInfo.deviceModel);
            AddField("OSVersion", SystemInfo.operatingSystem);
        }
    }
}
