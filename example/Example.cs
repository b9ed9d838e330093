#:project ../src/ControlInfo.csproj
#:property PublishAot=false
#:property Nullable=disable
using System;
using System.Runtime.Serialization.Json;

namespace TalroTra
{
    /// <summary>
    /// Reads a ControlInfo as a JSON object from standard input and prints its settings.
    /// </summary>
    public class Example
    {
        public static void Main()
        {
            var serializer = new DataContractJsonSerializer(typeof(ControlInfo));
            ControlInfo info = (ControlInfo)serializer.ReadObject(Console.OpenStandardInput());
            Console.WriteLine($"Width={info.Width} Height={info.Height} BackgroundColor={info.BackgroundColor} BorderWidth={info.BorderWidth} BorderColor={info.BorderColor} MediaURLs={info.MediaURLs}");
        }
    }
}
