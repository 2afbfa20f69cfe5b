/*
 * Shows one full round trip through MessageUtility: an application status with two status codes is
 * built, encoded to bytes, decoded back, and its fields are printed to the console.
 */
using System;
using Aspen.ixreRio.Admin.Message;

namespace Aspen.ixreRio.Admin.Message.Example
{
    /// <summary>
    /// Builds an application status message, encodes it to bytes and decodes it back, as two ixreRio Admin components would.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Runs the example.
        /// </summary>
        public static void Main()
        {
            // The source name given here becomes the decoded status's applicationID and the prefix
            // of its messageID.
            MessageUtility messageUtility = new MessageUtility("example-app");

            StatusCode started = new StatusCode();
            started.Value = "STARTED";
            StatusCode connected = new StatusCode();
            connected.Value = "CONNECTED";

            // The last three numbers are the heartbeat's hours, minutes and seconds, which are
            // printed at the end as 00:00:30.
            AspenAdminMessage message = messageUtility.createApplicationStatusMessage("ExampleApplication", HealthCode.OK,
                new StatusCode[] { started, connected }, "Running normally.", 0, 0, 30);
            byte[] bytes = messageUtility.encodeBytes(message);

            // decode returns the base message type, and the cast holds only because these bytes
            // came from an application status message.
            ApplicationStatusMessage decoded = (ApplicationStatusMessage)messageUtility.decode(bytes);
            ApplicationStatus status = decoded.ApplicationStatus;

            Console.WriteLine("Decoded {0} ({1}), messageID {2}", decoded.GetType().Name, decoded.Metadata.MessageType, decoded.Metadata.messageID);
            Console.WriteLine("applicationID: {0}, type: {1}, health: {2}, details: {3}", status.applicationID, status.ApplicationType, status.HealthCode, status.details);
            Console.WriteLine("process: {0}, host: {1}, uptime: {2}", status.process, status.host, status.uptime);
            Console.WriteLine("status codes: {0}, {1}", status.StatusCode[0].Value, status.StatusCode[1].Value);
            // The 00 format pads each part to two digits, so a heartbeat of 0, 0 and 30 prints as
            // 00:00:30.
            Console.WriteLine("heartbeat: {0:00}:{1:00}:{2:00}", decoded.Heartbeat.hours, decoded.Heartbeat.minutes, decoded.Heartbeat.seconds);
        }
    }
}
