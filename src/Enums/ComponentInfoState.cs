/*
 * Byte-backed component states; values step by ten within phases grouped by hundreds.
 */
namespace Zalvotia.Ics.ComponentManagement.Enums
{
    public enum ComponentInfoState : byte
    {
        INIT = 0,
        POURING = 10,
        POURED = 20,
        SPRAY_CURING=30,


        STRETCH = 100 ,
        GROUTING = 110 ,

        STOREGE=200,
        OUT=210,
    }
}
