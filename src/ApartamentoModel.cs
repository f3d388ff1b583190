/*
 * Data holder for two integers, bloco and apartamento, which AgendaModel and ProprietarioModel
 * reference through their ap properties, with a list type for collections.
 */
using System.Collections.Generic;

namespace Jalrinex.Web.Model
{
    public class ApartamentoModel
    {
        private int _bloco;
        private int _apartamento;

        public int bloco
        {
            get { return _bloco; }
            set { _bloco = value; }
        }

        public int apartamento
        {
            get { return _apartamento; }
            set { _apartamento = value; }
        }

    }

    public class listApartamento : List<ApartamentoModel> { }
}
