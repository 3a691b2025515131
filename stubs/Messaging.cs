// Stand-in for the maker's framework: Solribex.Domain.Application.Messaging, the bases of the commands, events and queries.
namespace Solribex.Domain.Application.Messaging
{
    /// <summary>
    /// Base de todo comando.
    /// </summary>
    public abstract class Command
    {
    }

    /// <summary>
    /// Base dos comandos que respondem com um enum de avisos.
    /// </summary>
    public abstract class Command<TAvisos> : Command
    {
    }

    /// <summary>
    /// Base de todo evento.
    /// </summary>
    public abstract class EventMessage
    {
    }

    /// <summary>
    /// Toda consulta que responde com <typeparamref name="TResult" />.
    /// </summary>
    public interface Query<TResult>
    {
    }
}
