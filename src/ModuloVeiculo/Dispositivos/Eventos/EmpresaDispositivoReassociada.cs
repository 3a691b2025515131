/*
 * Event message pairing an Identidade with an Empresa integer. It mirrors
 * ReassociarEmpresaDispositivo, whose NovaEmpresa property is filled from a constructor parameter
 * also named empresa.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloVeiculo.Dispositivos.Eventos
{
    public sealed class EmpresaDispositivoReassociada : EventMessage
    {
        public EmpresaDispositivoReassociada(int identidade, int empresa)
        {
            Identidade = identidade;
            Empresa = empresa;
        }

        public int Identidade { get; }

        public int Empresa { get; }
    }
}
