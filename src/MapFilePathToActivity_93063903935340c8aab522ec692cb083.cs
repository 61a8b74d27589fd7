/*
 * Turns a workflow file path into a new instance of the compiled workflow for that file. The path
 * is first normalized to forward slashes and then compared exactly against known file names, and
 * each match loads its type by assembly and type name through reflection.
 */
using System.Activities;
using System;
using System.Activities.Expressions;
using System.Activities.Statements;
using System.Activities.XamlIntegration;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Net.Mail;
using System.Runtime;
using System.ServiceModel;
using System.ServiceModel.Activities;
using UiPath.Core;
using UiPath.Core.Activities.Storage;
using UiPath.Excel;
using UiPath.Excel.Activities;
using UiPath.Excel.Activities.API;
using UiPath.Excel.Activities.API.Models;
using UiPath.Mail;
using UiPath.Mail.Enums;
using UiPath.Orchestrator.Client.Models;
using UiPath.Robot.Activities.Api;
using UiPath.Shared.Activities;
using UiPath.Shared.Activities.Files;
using UiPath.Shared.Activities.Storage;
using UiPath.Testing;
using UiPath.Testing.Activities.TestData;
using UiPath.Testing.Enums;
using UiPath.UIAutomationNext.API.Contracts;
using UiPath.UIAutomationNext.API.Models;
using UiPath.UIAutomationNext.Enums;
using UiPath.UIAutomationNext.Model.Serialization.Validation;
using UiPath.UIAutomationNext.Model.Validation;
using UiPath.UIAutomationNext.Uia.Debugging.Service;
using UiPath.Web.Activities.Http.Models;
using UiPath.Web.Activities.Http.Properties;
namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static Activity MapFilePathToActivity(string relativePath)
        {            
            // Doubled backslashes collapse first, then every backslash becomes a forward slash, so
            // "a\\\\b.xaml" ends as "a/b.xaml"; a null path stays null.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');
            // The comparison is exact and case-sensitive, so "main.xaml" or "./Main.xaml" does not
            // match.
            if (relativePath == "Main.xaml")
            {
                // CreateInstance returns an ObjectHandle; Unwrap gives the object, and the cast
                // throws if it is not an Activity.
                return (Activity)Activator.CreateInstance("HandleOrderVorlage_Main", "HandleOrderVorlage.Main").Unwrap();
            }

            if (relativePath == "melrerel.xaml")
            {
                return (Activity)Activator.CreateInstance("HandleOrderVorlage_melrerel", "HandleOrderVorlage.melrerel").Unwrap();
            }

            // Null input and any unlisted path end here.
            return null;
        }
    }
}
