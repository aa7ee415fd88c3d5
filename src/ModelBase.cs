/*
 * The generic base of the report-row records, closed over each record itself. It holds no members:
 * nothing calls one, and protobuf-net serializes only the public members that each record declares.
 */
namespace Model
{
    public class ModelBase<T>
    {
    }
}
