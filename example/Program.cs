/*
 * Builds a log from key=value arguments and prints each action's name with its fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using mercApp.core.actions;
using Parser;

var log = new Dictionary<string, string>();
foreach (var arg in args)
{
    // Splits at the first '=' only, so "a=b=c" yields key "a" and value "b=c".
    var pair = arg.Split('=', 2);
    log[pair[0]] = pair[1];
}
foreach (var action in new AbstractAction<DefaultResult>[] { new MarkGroupWarBattlesRead(), new ReportClientError(log) })
{
    Console.WriteLine($"{action.Name}: {string.Join(", ", action.Fields.Select(field => $"{field.Key}={field.Value}"))}");
}
