/*
 * Declares the kernel32 GetVolumeInformation import, which fills the name and file-system-name
 * buffers and writes the serial number, maximum component length and file-system flags through the
 * ref arguments. It also keeps static state: two volume records made when the type is initialized,
 * a machine identifier, check times, a checked flag and a response text.
 */
using System;
using System.Management;
using System.Net.NetworkInformation;
using System.Text;
#pragma warning disable format

public static class VolumeInfo
#pragma warning restore format
{
    /// <summary>
    /// Twelve private string fields with no members that read or write them.
    /// </summary>
    public sealed class VolumeRecord
    {
        private string field1;
        private string field2;
        private string field3;
        private string field4;
        private string field5;
        private string field6;
        private string field7;
        private string field8;
        private string field9;
        private string field10;
        private string field11;
        private string field12;
    }
    /// <summary>
    /// The two StringBuilder buffers need at least the capacity passed in their matching size
    /// arguments.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kernel32.dll", EntryPoint = "GetVolumeInformation")]
    internal static extern long GetVolumeInformation(
        string rootPathName,
        StringBuilder volumeNameBuffer,
        uint volumeNameSize,
        ref uint volumeSerialNumber,
        ref uint maximumComponentLength,
        ref uint fileSystemFlags,
        StringBuilder fileSystemNameBuffer,
        uint fileSystemNameSize);
    private static readonly string secretA = "<SECRET_PLACEHOLDER_1>";
    private static readonly string secretB = "<SECRET_PLACEHOLDER_2>";
    private static DateTime lastCheck;
    /// <summary>
    /// The current and saved records are separate objects from the start, so changing one does not
    /// change the other.
    /// </summary>
    private static VolumeRecord currentRecord = new VolumeRecord();
    private static VolumeRecord savedRecord = new VolumeRecord();
    private static string machineId = string.Empty;
    private static string siteUrl = "https://vendor.example";
    /// <summary>
    /// Starts false, and checkTime starts at the DateTime default until something assigns it.
    /// </summary>
    private static bool isChecked = false;
    private static DateTime checkTime;
    private static string serviceUrl = "https://mc.vendor.example";
    private static string responseText = string.Empty;
    private static string suffix = " is";
}
