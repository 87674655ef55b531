/// <summary>
/// Enum marked for data-contract serialization; it declares no named values.
/// </summary>
[System.Runtime.Serialization.DataContractAttribute()]
public enum ts_sharepointfilegroupState
{
}
