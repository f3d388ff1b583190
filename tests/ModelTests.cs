/*
 * Checks that the model types store what they are given unchanged: apartment block and number take
 * any int, owner fields keep text as written, owner and booking point to one shared apartment
 * object, and a booking list keeps two entries for the same day.
 */
using System;
using Jalrinex.Web.Model;
using Xunit;

namespace Jalrinex.Web.Model.Tests
{
    public class ModelTests
    {
        [Fact]
        public void apartamentoGuardaBlocoENumeroSemChecar()
        {
            var apartamentos = new listApartamento
            {
                new ApartamentoModel { bloco = 1, apartamento = 101 },
                new ApartamentoModel { bloco = 0, apartamento = -5 }
            };

            Assert.Equal(new[] { 1, 0 }, apartamentos.ConvertAll(a => a.bloco));
            Assert.Equal(new[] { 101, -5 }, apartamentos.ConvertAll(a => a.apartamento));
        }

        [Fact]
        public void proprietarioGuardaDonosESenhaEDivideOApartamento()
        {
            var ap = new ApartamentoModel { bloco = 2, apartamento = 201 };
            // The surrounding spaces are expected back, so nothing trims the value on assignment.
            var proprietario = new ProprietarioModel { proprietario1 = "Ana", proprietario2 = "Bruno", senha = " S3nha ", ap = ap };
            var agenda = new AgendaModel { ap = ap };

            // Mutated after both records exist; the next two asserts pass only if each holds this
            // same instance, not a copy.
            ap.apartamento = 202;

            Assert.Equal(("Ana", "Bruno", " S3nha "), (proprietario.proprietario1, proprietario.proprietario2, proprietario.senha));
            Assert.Equal(202, proprietario.ap.apartamento);
            Assert.Equal(202, agenda.ap.apartamento);
        }

        [Fact]
        public void agendaGuardaDuasReservasDoMesmoDia()
        {
            var ap = new ApartamentoModel { bloco = 3, apartamento = 301 };
            var agenda = new listAgenda
            {
                new AgendaModel { dataAgendamento = new DateTime(2026, 12, 20, 14, 0, 0), ap = ap, salaoFesta = "Festa" },
                new AgendaModel { dataAgendamento = new DateTime(2026, 12, 20, 19, 30, 0), ap = ap, salaoChurrasco = "Churrasco" }
            };

            Assert.Equal(2, agenda.Count);
            Assert.Equal(new DateTime(2026, 12, 20, 14, 0, 0), agenda[0].dataAgendamento);
            Assert.Equal(new DateTime(2026, 12, 20, 19, 30, 0), agenda[1].dataAgendamento);
            // Assert.Same checks reference identity, not equal field values.
            Assert.All(agenda, a => Assert.Same(ap, a.ap));
            Assert.Equal(("Festa", null), (agenda[0].salaoFesta, agenda[0].salaoChurrasco));
            Assert.Equal((null, "Churrasco"), (agenda[1].salaoFesta, agenda[1].salaoChurrasco));
        }
    }
}
