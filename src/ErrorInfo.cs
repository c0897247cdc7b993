namespace Pegasus.Common.Contracts.BaseDefinitions
{
    /// <summary>
    /// An error code and its name, as reported to callers.
    /// </summary>
    public class ErrorInfo
    {
        public ErrorInfo(string code, string name)
        {
            Code = code;
            Name = name;
        }

        public string Code { get; }
        public string Name { get; }
    }
}
