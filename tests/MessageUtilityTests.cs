/*
 * Exercises MessageUtility by building each admin message kind with its create method, encoding
 * it, decoding the bytes and checking that the decoded class, MessageType and fields match what
 * was passed in. roundTrip carries the encode and decode step and the type checks, while the small
 * helpers build status codes and compare heartbeats and status codes. Other tests cover the
 * per-source messageID counter, the fallback to AspenAdminMessageExtension for an unrecognised
 * message kind, and the uptime text format. xUnit builds a new class instance for each test, so
 * each test starts with a fresh messageUtility and a fresh counter.
 */
using System;
using Aspen.ixreRio.Admin.Message;
using Xunit;

namespace Aspen.ixreRio.Admin.Message.Tests
{
    /// <summary>
    /// Each admin message goes through MessageUtility as a caller sends it: built, encoded to bytes and decoded.
    /// </summary>
    public class MessageUtilityTests
    {
        /// <summary>
        /// Source name given to the utility. The tests expect it back as the applicationID,
        /// resourceID or serviceID of a status, and as the prefix of messageIDs.
        /// </summary>
        private const string source = "boot-7";

        /// <summary>
        /// This is an instance field, not a static one, so each test gets its own utility and
        /// messageID numbering restarts at 0. metadataCountsMessageIDsPerSource and the extension
        /// test rely on that restart.
        /// </summary>
        private MessageUtility messageUtility = new MessageUtility(source);

        /// <summary>
        /// Encodes the message to bytes, decodes them and checks the message class and MessageType that come back.
        /// </summary>
        private T roundTrip<T>(AspenAdminMessage message, MessageType messageType) where T : AspenAdminMessage
        {
            // Assert.IsType fails unless decode returns exactly T and not a subclass. It then
            // hands back the value already typed as T.
            T decoded = Assert.IsType<T>(messageUtility.decode(messageUtility.encodeBytes(message)));
            // Metadata holds MessageType as a string, so the enum is compared by its name; for
            // example, MessageType.RM_STATUS is checked against "RM_STATUS".
            Assert.Equal(messageType.ToString(), decoded.Metadata.MessageType);
            return decoded;
        }

        private static StatusCode[] statusCodes(params string[] values)
        {
            // Builds one StatusCode per value, in the given order; a call with no values gives an
            // empty array.
            return Array.ConvertAll(values, value => new StatusCode { Value = value });
        }

        private static void assertHeartbeat(Heartbeat heartbeat)
        {
            // Every test that checks a heartbeat passes 1, 2 and 3 as its hours, minutes and
            // seconds.
            Assert.Equal(new[] { 1, 2, 3 }, new[] { heartbeat.hours, heartbeat.minutes, heartbeat.seconds });
        }

        private static void assertStatusCodes(StatusCode[] codes, params string[] values)
        {
            // Compares both the values and their order, so a dropped, extra or reordered code
            // fails the assertion.
            Assert.Equal(values, Array.ConvertAll(codes, code => code.Value));
        }

        [Fact]
        public void applicationStatusRoundTrips()
        {
            // The applicationID is not passed to the create call; the utility fills it in from its
            // source, which the next assertions expect.
            ApplicationStatusMessage message = roundTrip<ApplicationStatusMessage>(messageUtility.createApplicationStatusMessage(
                "Gateway", HealthCode.ERROR, statusCodes("STARTED", "LOST_LINK"), "link down", 1, 2, 3), MessageType.APPLICATION_STATUS);
            ApplicationStatus status = message.ApplicationStatus;
            Assert.Equal(new[] { source, "Gateway", "link down" }, new[] { status.applicationID, status.ApplicationType, status.details });
            Assert.Equal(HealthCode.ERROR, status.HealthCode);
            assertStatusCodes(status.StatusCode, "STARTED", "LOST_LINK");
            // Uptime is expected to read "00:00:00" for a utility that has only just been created.
            Assert.Equal("00:00:00", status.uptime);
            assertHeartbeat(message.Heartbeat);
        }

        [Fact]
        public void resourceStatusRoundTrips()
        {
            ResourceStatusMessage message = roundTrip<ResourceStatusMessage>(messageUtility.createResourceStatusMessage(ResourceAllocationStatus.BOUND,
                "Printer", HealthCode.OK, statusCodes("READY"), "client-4", "bound", "lp0", "4711", "2.1", "1.3", 1, 2, 3), MessageType.RESOURCE_STATUS);
            ResourceStatus status = message.ResourceStatus;
            // The metadata's resourceID takes the bound client, "client-4", while the
            // ResourceStatus resourceID below takes the source instead.
            Assert.Equal("client-4", message.Metadata.resourceID);
            Assert.Equal(new[] { source, "Printer", "client-4", "bound", "lp0", "4711", "2.1", "1.3" }, new[] { status.resourceID, status.ResourceType,
                status.bound, status.details, status.resourceTarget, status.resourcePID, status.componentVersion, status.resourceVersion });
            Assert.Equal(ResourceAllocationStatus.BOUND, status.ResourceAllocationStatus);
            Assert.Equal(HealthCode.OK, status.HealthCode);
            assertStatusCodes(status.StatusCode, "READY");
            assertHeartbeat(message.Heartbeat);
        }

        [Fact]
        public void arStatusRoundTrips()
        {
            // The three leading numbers land in count, lookupcount and statuscount, in that order.
            ARStatusMessage message = roundTrip<ARStatusMessage>(messageUtility.createARStatusMessage(4, 5, 6,
                new[] { new ARApplicationStatus { applicationID = "app-1" } }, 1, 2, 3), MessageType.AR_STATUS);
            Assert.Equal(new[] { 4, 5, 6 }, new[] { message.ARStatus.count, message.ARStatus.lookupcount, message.ARStatus.statuscount });
            Assert.Equal("app-1", Assert.Single(message.ARApplicationStatus).applicationID);
            assertHeartbeat(message.Heartbeat);
        }

        [Fact]
        public void agentRegistrationRoundTrips()
        {
            // Agent registration carries no heartbeat, so only the pipe name is checked.
            AgentRegistrationMessage message = roundTrip<AgentRegistrationMessage>(messageUtility.createAgentRegistrationMessage("pipe-9"),
                MessageType.AGENT_REGISTRATION);
            Assert.Equal("pipe-9", message.agentPipe);
        }

        [Fact]
        public void agentStatusRoundTrips()
        {
            // Unlike the other status messages, the heartbeat here is passed as a ready Heartbeat
            // object rather than as three numbers.
            AgentStatusMessage message = roundTrip<AgentStatusMessage>(messageUtility.createAgentStatusMessage("3.2",
                new Heartbeat { hours = 1, minutes = 2, seconds = 3 }, new[] { new ConfiguredResource(), new ConfiguredResource() },
                new[] { new ResourceStatus { resourceID = "res-1" } }, new[] { new ConfiguredService() },
                new[] { new ServiceStatus { serviceID = "svc-1" } }), MessageType.AGENT_STATUS);
            Assert.Equal("3.2", message.version);
            Assert.Equal("00:00:00", message.uptime);
            Assert.Equal(2, message.ConfiguredResource.Length);
            Assert.Equal("res-1", Assert.Single(message.ResourceStatus).resourceID);
            Assert.Single(message.ConfiguredService);
            Assert.Equal("svc-1", Assert.Single(message.ServiceStatus).serviceID);
            assertHeartbeat(message.Heartbeat);
        }

        [Fact]
        public void clientStatusRoundTrips()
        {
            ClientStatusMessage message = roundTrip<ClientStatusMessage>(messageUtility.createClientStatusMessage(HealthCode.UNAVAILABLE, 1, 2, 3),
                MessageType.CLIENT_STATUS);
            Assert.Equal(HealthCode.UNAVAILABLE, message.HealthCode);
            Assert.Equal("00:00:00", message.uptime);
            assertHeartbeat(message.Heartbeat);
        }

        [Fact]
        public void rmStatusRoundTrips()
        {
            // The six leading counts map, in order, to total, ready, bound, bindcount,
            // commandcount and statuscount.
            RMStatusMessage message = roundTrip<RMStatusMessage>(messageUtility.createRMStatusMessage(10, 7, 2, 11, 12, 13,
                new[] { new RMResourceStatus { resourceID = "res-2" } }, new[] { new RMResourceInfo() }, 1, 2, 3), MessageType.RM_STATUS);
            RMStatus status = message.RMStatus;
            Assert.Equal(new[] { 10, 7, 2, 11, 12, 13 }, new[] { status.total, status.ready, status.bound, status.bindcount, status.commandcount, status.statuscount });
            Assert.Equal("res-2", Assert.Single(message.RMResourceStatus).resourceID);
            Assert.Single(message.RMResourceInfo);
            assertHeartbeat(message.Heartbeat);
        }

        [Fact]
        public void serviceStatusRoundTrips()
        {
            // The caller's sessions end up under ServiceStatus.Sessions, and serviceID again comes
            // from the source.
            ServiceStatusMessage message = roundTrip<ServiceStatusMessage>(messageUtility.createServiceStatusMessage("ODR", HealthCode.OK,
                statusCodes("SERVING"), "serving", "5.0", new[] { new ServiceSession() }, 1, 2, 3), MessageType.SERVICE_STATUS);
            ServiceStatus status = message.ServiceStatus;
            Assert.Equal(new[] { source, "ODR", "serving", "5.0" }, new[] { status.serviceID, status.ServiceType, status.details, status.version });
            Assert.Equal(HealthCode.OK, status.HealthCode);
            assertStatusCodes(status.StatusCode, "SERVING");
            Assert.Single(status.Sessions);
            assertHeartbeat(message.Heartbeat);
        }

        [Fact]
        public void srStatusRoundTrips()
        {
            SRStatusMessage message = roundTrip<SRStatusMessage>(messageUtility.createSRStatusMessage(3, 8, 9,
                new[] { new SRServiceStatus { serviceID = "svc-2" } }, new[] { new SRServiceInfo() }, 1, 2, 3), MessageType.SR_STATUS);
            Assert.Equal(new[] { 3, 8, 9 }, new[] { message.SRStatus.count, message.SRStatus.requestcount, message.SRStatus.statuscount });
            Assert.Equal("svc-2", Assert.Single(message.SRServiceStatus).serviceID);
            Assert.Single(message.SRServiceInfo);
            assertHeartbeat(message.Heartbeat);
        }

        [Fact]
        public void systemStatusRoundTrips()
        {
            // Report arrays of different lengths (1, 2, 1 and 1) show that each list is kept apart
            // through the round trip.
            SystemStatusMessage message = roundTrip<SystemStatusMessage>(messageUtility.createSystemStatusMessage(20, 2, new[] { new ARReport() },
                new[] { new RMReport(), new RMReport() }, new[] { new SRReport() }, new[] { new AgentReport() }, 1, 2, 3), MessageType.SYSTEM_STATUS);
            Assert.Equal(new[] { 20, 2 }, new[] { message.clientCount, message.adminClientCount });
            Assert.Equal(new[] { 1, 2, 1, 1 }, new[] { message.ARReport.Length, message.RMReport.Length, message.SRReport.Length, message.AgentReport.Length });
            Assert.Equal("00:00:00", message.uptime);
            assertHeartbeat(message.Heartbeat);
        }

        [Fact]
        public void terminateProcessTakesTheMessageTypeOfAResourceOrAService()
        {
            // A final argument of false selects MessageType TERMINATE_RESOURCE.
            TerminateProcessMessage resource = roundTrip<TerminateProcessMessage>(messageUtility.createTerminateProcessMessage("res-3", "41",
                new[] { "42", "43" }, false), MessageType.TERMINATE_RESOURCE);
            Assert.Equal(new[] { "res-3", "41" }, new[] { resource.id, resource.pid });
            Assert.Equal(new[] { "42", "43" }, resource.subprocessid);
            // A final argument of true selects TERMINATE_SERVICE, and an empty subprocess list
            // still round-trips.
            roundTrip<TerminateProcessMessage>(messageUtility.createTerminateProcessMessage("svc-3", "51", new string[0], true), MessageType.TERMINATE_SERVICE);
        }

        [Fact]
        public void versionReportRoundTrips()
        {
            VersionReportMessage message = roundTrip<VersionReportMessage>(messageUtility.createVersionReportMessage("7.4",
                new[] { new VersionReport(), new VersionReport() }), MessageType.VERSION_REPORT);
            Assert.Equal("7.4", message.systemVersion);
            Assert.Equal(2, message.VersionReport.Length);
        }

        [Fact]
        public void versionRequestRoundTrips()
        {
            // Version request has no fields of its own, so the round trip checks only its class
            // and MessageType.
            roundTrip<VersionRequestMessage>(messageUtility.createVersionRequestMessage(), MessageType.VERSION_REQUEST);
        }

        [Fact]
        public void metadataCountsMessageIDsPerSource()
        {
            // Building this message uses messageID source + "0", so the next metadata gets "1".
            messageUtility.createVersionRequestMessage();
            Metadata metadata = messageUtility.createMetadata(MessageType.RM_STATUS, "res-4");
            Assert.Equal(new[] { source + "1", "RM_STATUS", "res-4", source }, new[] { metadata.messageID, metadata.MessageType, metadata.resourceID, metadata.source });
            // An empty resourceID is accepted and the counter still advances, giving "boot-72".
            Assert.Equal(source + "2", messageUtility.createMetadata(MessageType.RM_STATUS, "").messageID);
        }

        [Fact]
        public void unknownMessageKindFallsBackToTheExtension()
        {
            // Renaming the xsi:type to a kind the decoder does not know leaves the root element
            // and the metadata unchanged.
            string xml = messageUtility.encode(messageUtility.createClientStatusMessage(HealthCode.OK, 1, 2, 3))
                .Replace("xsi:type=\"ClientStatusMessage\"", "xsi:type=\"QueueStatusMessage\"");
            // This is the first message from this test's fresh utility, so its messageID ends in
            // 0.
            AspenAdminMessageExtension message = Assert.IsType<AspenAdminMessageExtension>(messageUtility.decode(xml));
            Assert.Equal(new[] { "CLIENT_STATUS", source + "0" }, new[] { message.Metadata.MessageType, message.Metadata.messageID });
            // The unread child elements land in Any in document order, so a client status yields
            // uptime, then HealthCode, then Heartbeat.
            Assert.Equal(new[] { "uptime", "HealthCode", "Heartbeat" }, Array.ConvertAll(message.Any, element => element.LocalName));
            // A root element that is not an admin message at all is not rescued by the fallback,
            // and decode is expected to throw.
            Assert.Throws<InvalidOperationException>(() => messageUtility.decode("<QueueStatus/>"));
        }

        /// <summary>
        /// A zero day count drops out, leaving only the padded time. The cases are consistent with
        /// 365-day years and 31-day months: 40 days is 31 + 9, giving "1 m 9 d", and 400 days is
        /// 365 + 31 + 4, giving "1 y 1 m 4 d".
        /// </summary>
        [Theory]
        [InlineData(0, 1, 2, 3, "01:02:03")]
        [InlineData(3, 4, 5, 6, "3 d 04:05:06")]
        [InlineData(40, 1, 2, 3, "1 m 9 d 01:02:03")]
        [InlineData(400, 0, 0, 9, "1 y 1 m 4 d 00:00:09")]
        public void uptimeReadsInYearsMonthsDaysAndTime(int days, int hours, int minutes, int seconds, string expected)
        {
            Assert.Equal(expected, messageUtility.calculateUptime(new TimeSpan(days, hours, minutes, seconds)));
        }
    }
}
