/*
 * Design file formats: -1 is unknown and 0 is current, so a default value means current rather
 * than unknown.
 */
namespace MicroStationDGN
{
    public enum MsdDesignFileFormat
    {
        msdDesignFileFormatUnknown = -1,
        msdDesignFileFormatCurrent = 0,
        msdDesignFileFormatV7 = 1,
        msdDesignFileFormatV8 = 2,
        msdDesignFileFormatDWG = 3,
        msdDesignFileFormatDXF = 4
    }
}
