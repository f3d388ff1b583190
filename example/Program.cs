/*
 * Creates two apartments, one owner record and two same-day bookings tied to the first apartment,
 * then prints each booking and the owners.
 */
using System;
using Jalrinex.Web.Model;

var apartamentos = new listApartamento
{
    new ApartamentoModel { bloco = 1, apartamento = 101 },
    new ApartamentoModel { bloco = 2, apartamento = 202 }
};
// The owner and both bookings share this one instance.
var ap = apartamentos[0];
var proprietario = new ProprietarioModel { proprietario1 = "Maria Souza", proprietario2 = "Carlos Souza", senha = "segredo", ap = ap };
var agenda = new listAgenda
{
    new AgendaModel { dataAgendamento = new DateTime(2026, 12, 20, 14, 0, 0), ap = ap, salaoFesta = "Salão de festas" },
    new AgendaModel { dataAgendamento = new DateTime(2026, 12, 20, 19, 30, 0), ap = ap, salaoChurrasco = "Churrasqueira" }
};

foreach (var reserva in agenda)
    Console.WriteLine($"{reserva.dataAgendamento:yyyy-MM-dd HH:mm} bloco {reserva.ap.bloco} ap {reserva.ap.apartamento}: {reserva.salaoFesta}{reserva.salaoChurrasco}");
Console.WriteLine($"Proprietários do bloco {proprietario.ap.bloco} ap {proprietario.ap.apartamento}: {proprietario.proprietario1} e {proprietario.proprietario2}");
