/*
 * Runway designator suffixes, numbered from 1, so zero is outside the named values.
 */
namespace FSUIPC
{
	public enum FSRunwayDesignator
	{
		left = 1,
		right,
		centre,
		water
	}
}
