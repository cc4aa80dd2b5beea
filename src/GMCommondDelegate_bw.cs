/// <summary>
/// A GM command's handler: the command text as typed, and the arguments after '&' split at '|'.
/// </summary>
public delegate void GMCommondDelegate_bw(string strsz, string[] strAward);
