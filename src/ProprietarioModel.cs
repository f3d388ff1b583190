/*
 * Data holder that links two strings, an ApartamentoModel and senha, with a list type for
 * collections; properties only store and return their fields and validate nothing.
 */
using System.Collections.Generic;

namespace Jalrinex.Web.Model
{
    public class ProprietarioModel
    {
        private string _proprietario1;
        private string _proprietario2;
        private ApartamentoModel _ap;
        private string _senha;

        public string proprietario1
        {
            get { return _proprietario1; }
            set { _proprietario1 = value; }
        }

        public string proprietario2
        {
            get { return _proprietario2; }
            set { _proprietario2 = value; }
        }

        public ApartamentoModel ap
        {
            get { return _ap; }
            set { _ap = value; }
        }

        /// <summary>
        /// Holds and returns the exact string it was given, so whatever form the caller supplies is
        /// what is kept.
        /// </summary>
        public string senha
        {
            get { return _senha; }
            set { _senha = value; }
        }
    }

    public class listProprietario : List<ProprietarioModel> { }
}
