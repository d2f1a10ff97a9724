using Newtonsoft.Json;
using System;

namespace PELROTIX.TaskProgressHost
{
    /// <summary>
    /// One command line between the program and PELROTIX.TaskProgressHost.exe (the progress window process):
    /// the program writes ShowWindow/FreeWindow/Close to its standard input, the host answers on its standard
    /// output with the action the user canceled. One command is one line of JSON.
    /// </summary>
    public class CommandSerializer
    {
        public enum CommandType
        {
            ShowWindow,
            FreeWindow,
            Close,
            Canceled,
            Show = ShowWindow,
            Hide = FreeWindow
        }

        public CommandType Type { get; set; }

        public string OwnerName { get; set; }

        public Guid OwnerGuid { get; set; }

        public string Title { get; set; }

        public string Action { get; set; }

        public bool Cancelable { get; set; }

        public CommandSerializer()
        {
        }

        public CommandSerializer(CommandType type, string ownerName, Guid ownerGuid, string title, string action, bool cancelable)
        {
            Type = type;
            OwnerName = ownerName;
            OwnerGuid = ownerGuid;
            Title = title;
            Action = action;
            Cancelable = cancelable;
        }

        public string Serialize()
        {
            return JsonConvert.SerializeObject(this, Formatting.None);
        }

        public static CommandSerializer Deserialize(string data)
        {
            return JsonConvert.DeserializeObject<CommandSerializer>(data);
        }
    }

    /// <summary>
    /// The method a progress window belongs to.
    /// </summary>
    public class OwnerObject
    {
        public string Name { get; set; }

        public Guid Guid { get; set; }
    }
}
