/*
 * Contract for entities that expose a settable integer Id through the interface.
 */
namespace Common.Entities
{
    public interface IIdentifiable
    {
        int Id { get; set; }
    }
}
