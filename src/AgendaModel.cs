/*
 * Plain data holder that ties a DateTime to an ApartamentoModel and two strings, with a list type
 * for groups of them; every property just stores or returns its field, with no checks.
 */
using System;
using System.Collections.Generic;

namespace Jalrinex.Web.Model
{
    public class AgendaModel
    {
        private DateTime _dataAgendamento;
        private ApartamentoModel _ap;
        private string _salaoFesta;
        private string _salaoChurrasco;

        /// <summary>
        /// Reads as DateTime.MinValue until it is assigned.
        /// </summary>
        public DateTime dataAgendamento
        {
            get { return _dataAgendamento; }
            set { _dataAgendamento = value; }
        }

        public ApartamentoModel ap
        {
            get { return _ap; }
            set { _ap = value; }
        }

        public string salaoFesta
        {
            get { return _salaoFesta; }
            set { _salaoFesta = value; }
        }

        public string salaoChurrasco
        {
            get { return _salaoChurrasco; }
            set { _salaoChurrasco = value; }
        }

    }

    public class listAgenda : List<AgendaModel> { }

}
