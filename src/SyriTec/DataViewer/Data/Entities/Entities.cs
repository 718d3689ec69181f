/*
 * Declares the core entity types, most without members. The tests expect Controller's SerialNumber
 * and PracticeControllerAllocation's DateAssigned as those kinds' default sort properties,
 * ascending and descending.
 */
namespace SyriTec.DataViewer.Data.Entities;

public class InternalStaff
{
}

public class PracticeUser
{
}

public class Practice
{
    public virtual string Name { get; set; } = null!;
}

public class Patient
{
    public virtual string Identifier { get; set; } = null!;
}

public class Event
{
}

public class Pump
{
}

public class Controller
{
    public virtual string SerialNumber { get; set; } = null!;
}

public class PracticeControllerAllocation
{
    public virtual DateTime DateAssigned { get; set; }
}

public class ExceptionLog
{
}

public class StandardUnit
{
}

public class DataSeries
{
}
