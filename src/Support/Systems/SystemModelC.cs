namespace Data.Support.Systems;

/// <summary>
/// The sliding system chosen for a measured order line (OrderMeasure.SystemModel).
/// </summary>
public class SystemModelC
{
}
