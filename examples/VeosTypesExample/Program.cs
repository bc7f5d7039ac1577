/*
 * Builds one message from command-line arguments and prints it as a single formatted line.
 * RawMessage holds its parameters in a private list, and each AddParameter overload wraps a value
 * in a ParameterListItem marked either Parameter or Link. Main needs at least three arguments: the
 * module name, a Severity member name and an integer message code. Every later argument becomes a
 * plain parameter. The finished message then goes to a delegate that formats it. DialogFormat and
 * both module numbers are never assigned, so they keep their defaults.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Veos.Common.Libraries.VeosTypes.Example
{
    public class ParameterListItem : IOffSimParameterListItem
    {
        public string LinkInfo { get; init; }
        public ParameterType ParameterType { get; init; }
        public object Value { get; init; }
    }

    public class RawMessage : IOffSimRawMessage
    {
        /// <summary>
        /// Shared by every AddParameter overload and exposed through Parameters, so items keep the
        /// order in which they were added.
        /// </summary>
        private readonly List<IOffSimParameterListItem> parameters = new List<IOffSimParameterListItem>();

        public RawMessage(string moduleName, Severity severity, int messageCode)
        {
            ModuleName = moduleName;
            Severity = severity;
            MessageCode = messageCode;
        }

        public DialogFormat DialogFormat { get; }
        public int MainModuleNumber { get; }
        public int MessageCode { get; }
        public string ModuleName { get; }
        /// <summary>
        /// Returns the live list rather than a copy, so additions made through it change this
        /// message.
        /// </summary>
        public IList<IOffSimParameterListItem> Parameters { get { return parameters; } }
        public Severity Severity { get; }
        public int SubModuleNumber { get; }

        public void AddParameter(IOffSimParameterListItem parameter)
        {
            parameters.Add(parameter);
        }

        public void AddParameter(string value)
        {
            // The cast selects the object overload; without it the call would bind back to this
            // method and recurse forever.
            AddParameter((object)value);
        }

        public void AddParameter(string value, string linkInfo)
        {
            // The cast routes to the object overload that records a Link item.
            AddParameter((object)value, linkInfo);
        }

        public void AddParameter(object value, string linkInfo)
        {
            parameters.Add(new ParameterListItem { Value = value, ParameterType = ParameterType.Link, LinkInfo = linkInfo });
        }

        public void AddParameter(object value)
        {
            parameters.Add(new ParameterListItem { Value = value, ParameterType = ParameterType.Parameter });
        }

        public void AddParameters(ICollection<IOffSimParameterListItem> parameters)
        {
            this.parameters.AddRange(parameters);
        }
    }

    public static class Program
    {
        public static void Main(string[] args)
        {
            // The module numbers always print as 0.0 here because RawMessage never sets them;
            // parameter values are joined with single spaces.
            SubmitMessageEventHandler handler = (message, messageType) => string.Format(
                "{0} {1} {2} {3}.{4} {5}: {6}", messageType, message.Severity, message.ModuleName,
                message.MainModuleNumber, message.SubModuleNumber, message.MessageCode,
                string.Join(" ", message.Parameters.Select(parameter => parameter.Value)));

            // Enum.Parse throws for a name that is not a Severity member, and int.Parse throws for
            // a non-numeric code.
            var rawMessage = new RawMessage(args[0], (Severity)Enum.Parse(typeof(Severity), args[1]), int.Parse(args[2]));
            // Skips the three header arguments; with exactly three arguments, the message has no
            // parameters.
            foreach (var value in args.Skip(3))
            {
                rawMessage.AddParameter(value);
            }

            Console.WriteLine(handler(rawMessage, OffSimMessageType.SubmitMessage));
        }
    }
}
