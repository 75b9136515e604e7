/*
 * Declares three plain data classes whose lowercase string properties only hold values, with no
 * behavior, parsing or validation of their own.
 */
using Newtonsoft.Json;
using System.Net.Http;

class Level
{
    public string l { get; set; }
    public string r { get; set; }
    public string g { get; set; }
    public string y { get; set; }
}

public class Result
{
    public string status { get; set; }
    public string message { get; set; }
    public string is_auth { get; set; }
}

public class Security
{
    public string realm { get; set; }
    public string hash { get; set; }
}
