/*
 * Prints the property explorer view name, then each constants class with its direct base class's
 * full name.
 */
using System;
using LANNOLOR.Amelia.PropertyExplorer.Interface.Constants;

Console.WriteLine(ViewNames.PropertyExplorerView);
foreach (var type in new[] { typeof(CommandNames), typeof(EventTopicNames), typeof(UIExtensionSiteNames), typeof(WorkspaceNames) })
{
    Console.WriteLine($"{type.Name} extends {type.BaseType.FullName}");
}
