/*
 * Runs synchronously before a security incident update is saved, and writes derived fields into
 * the outgoing Target so they are saved in the same operation. For the incident and reported
 * date-times, it passes a time zone and date-time to TimeZoneHelper and stores the result in the
 * matching adjust field. The time zone and each date-time come from the Target when it has a
 * non-null value, and otherwise from the stored record. When the update sets the record status to
 * Closed, it stamps closed-on and closed-by if the stored record lacks either. Failures inside the
 * try are rethrown as InvalidPluginExecutionException with only the original message.
 */
using System;
using Microsoft.Xrm.Sdk;
using System.Linq;
using DG.XrmContext;
using Plugins;

namespace DRASALOR.Plugins
{
    [CrmPluginRegistration(
        MessageNameEnum.Update,
        "ts_securityincident",
        StageEnum.PreOperation,
        ExecutionModeEnum.Synchronous,
        "",
         "DRASALOR.Plugins.PreOperation_securityincidentUpdate Plugin",
        1,
        IsolationModeEnum.Sandbox,
        Description = "The report dates will be adjusted based on selected timezone.")]
    public class PreOperation_securityincidentUpdate : PluginBase
    {
        /// <summary>
        /// The unsecure and secure configuration strings are accepted but not used.
        /// </summary>
        public PreOperation_securityincidentUpdate(string unsecure, string secure)
            : base(typeof(PreOperation_securityincidentUpdate))
        {
        }

        // Entry point for custom business logic execution
        protected override void ExecuteCrmPlugin(LocalPluginContext localContext)
        {
            if (localContext == null)
            {
                throw new InvalidPluginExecutionException(nameof(localContext));
            }

            var context = localContext.PluginExecutionContext;
            // This is read before the try, so a missing or non-Entity Target is not converted by
            // the catch below.
            var entity = (Entity)context.InputParameters["Target"];
            try
            {
                if (entity.LogicalName.Equals("ts_securityincident"))
                {
                    var incidentEntity = entity.ToEntity<ts_securityincident>();
                    using (var xrm = new DataverseClient.Xrm.Xrm(localContext.OrganizationService))
                    {
                        // The stored record supplies values that this update does not carry.
                        var incident = xrm.ts_securityincidentSet
                            .Where(si => si.Id == incidentEntity.Id)
                            .FirstOrDefault();
                        ts_timezone? timezone = null;
                        // The Target value wins. If the attribute is present but null, the code
                        // falls back to the stored value, so clearing the time zone in this update
                        // still adjusts with the old zone.
                        if (entity.Attributes.Contains("ts_timezone") && entity.Attributes["ts_timezone"] != null)
                        {
                            timezone = incidentEntity.ts_timezone.Value;
                        }
                        else if (incident.ts_timezone.HasValue)
                        {
                            timezone = incident.ts_timezone.Value;
                        }
                        // With no time zone from either source, the adjust fields are left
                        // untouched.
                        if (timezone.HasValue)
                        {
                            localContext.Trace("Time zone: " + timezone.Value.ToString());

                            // ts_IncidentDateTime adjustment
                            if (entity.Attributes.Contains("ts_incidentdatetime") && entity.Attributes["ts_incidentdatetime"] != null)
                            {
                                entity.Attributes["ts_incidentdatetimeadjust"] = TimeZoneHelper.GetAdjustedDateTime(timezone.Value, incidentEntity.ts_IncidentDateTime.Value);
                            }
                            else if (incident.ts_IncidentDateTime.HasValue)
                            {
                                // This branch lets a change to the time zone alone refresh the
                                // adjusted value from the stored date.
                                entity.Attributes["ts_incidentdatetimeadjust"] = TimeZoneHelper.GetAdjustedDateTime(timezone.Value, incident.ts_IncidentDateTime.Value);
                            }

                            // ts_ReportedDatetime adjustment
                            if (entity.Attributes.Contains("ts_reporteddatetime") && entity.Attributes["ts_reporteddatetime"] != null)
                            {
                                entity.Attributes["ts_reporteddatetimeadjust"] = TimeZoneHelper.GetAdjustedDateTime(timezone.Value, incidentEntity.ts_reporteddatetime.Value);
                            }
                            else if (incident.ts_reporteddatetime.HasValue)
                            {
                                entity.Attributes["ts_reporteddatetimeadjust"] = TimeZoneHelper.GetAdjustedDateTime(timezone.Value, incident.ts_reporteddatetime.Value);
                            }
                        }

                        // record status Closed
                        if (entity.Attributes.Contains("ts_recordstatus")
                            && incidentEntity.ts_recordstatus == ts_securityincidentstatus.Closed)
                        {
                            // Get Security Incident from database
                            var siDbRecord = xrm.ts_securityincidentSet
                                .Where(si => si.Id == incidentEntity.Id)
                                .FirstOrDefault();
                            // Both fields are set if either is missing. Closing again when both
                            // already exist keeps the original stamps.
                            if (siDbRecord != null
                                && (!siDbRecord.ts_closedon.HasValue
                                || siDbRecord.ts_closedby == null))
                            {
                                //Set Closedon; Closedby;
                                entity["ts_closedon"] = DateTime.UtcNow;
                                // The stamp uses the initiating user, which can differ from the
                                // user the plugin runs as.
                                entity["ts_closedby"] = new EntityReference("systemuser", context.InitiatingUserId);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                //send exception message back to the form
                throw new InvalidPluginExecutionException(ex.Message);
            }
        }
    }
}
