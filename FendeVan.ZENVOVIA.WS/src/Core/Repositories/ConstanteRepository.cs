/*
 * Stores key/value settings in the database table behind DataContext, encrypting each value on
 * write and decrypting it on read. The first Get loads the whole table into an in-memory list, and
 * every later read is served from that list. Save and Delete write through to the database with a
 * fresh context each time, then patch the list if it has been loaded. Booleans are kept as the
 * strings "T" and "F".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Ninject;
using FendeVan.ZENVOVIA.WS.Model.Entities;
using Telerik.OpenAccess;

namespace FendeVan.ZENVOVIA.WS.Core.Repositories
{
    public class ConstanteRepository
    {
        #region . Construtores .


        #endregion

        #region . Propriedades .

        /// <summary>
        /// A factory rather than a single context: each call creates a new context that the using
        /// block disposes after one operation.
        /// </summary>
        [Inject]
        public Func<DataContext> DataContext { get; set; }

        /// <summary>
        /// Null until the first Get; after that it acts as the cache, and it is never reloaded from
        /// the database.
        /// </summary>
        private List<Constante> constantes;

        #endregion

        #region . Métodos .

        public string Get(ConstanteChave chave)
        {
            if (constantes == null)
            {
                using (var db = DataContext())
                {
                    constantes = db.Constantes.ToList();
                }
            }
            // A key with no row yields an empty string; SingleOrDefault throws if the cache holds
            // two rows with the same Id.
            var constante = constantes.Where(w => w.Id == (int)chave).SingleOrDefault();
            if (constante == null)
            {
                return "";
            }
            return constante.Valor.Decrypt("<ENCRYPTION_KEY>");
        }

        public bool GetAsBool(ConstanteChave chave)
        {
            // Anything but "T", including the empty string for a missing key, reads as false.
            return Get(chave) == "T";
        }

        public void Save(ConstanteChave chave, bool valor)
        {
            Save(chave, valor ? "T": "F");
        }

        public void Save(ConstanteChave chave, string valor)
        {
            using (var db = DataContext())
            {
                var constante = db.Constantes.Where(w => w.Id == (int)chave).SingleOrDefault();
                if (constante == null)
                {
                    constante = new Constante();
                    db.Add(constante);
                }
                constante.Id = (int)chave;
                // A null value is stored as an encrypted single space, so Get later returns " "
                // rather than an empty string.
                constante.Valor = valor == null ? " ".Encrypt("<ENCRYPTION_KEY>") : valor.Encrypt("<ENCRYPTION_KEY>");
                db.SaveChanges();
                // If nothing is cached yet, the next Get loads the table, including this row.
                if (constantes == null)
                {
                    return;
                }
                var contanteCache =
                    constantes.Where(w => w.Id == (int)chave).SingleOrDefault();
                if (contanteCache != null)
                {
                    // The old cached entry is removed before the saved entity is added, so the key
                    // appears only once in the list.
                    constantes.Remove(contanteCache);
                }
                constantes.Add(constante);
            }
        }

        public void Delete(ConstanteChave chave)
        {
            using (var db = DataContext())
            {
                var constante = db.Constantes.Where(w => w.Id == (int)chave).SingleOrDefault();
                // Deleting a key that has no row does nothing and raises no error.
                if (constante != null)
                {
                    db.Delete(constante);
                    db.SaveChanges();
                    if (constantes == null)
                    {
                        return;
                    }
                    var contanteCache =
                        constantes.Where(w => w.Id == (int)chave).SingleOrDefault();
                    if (contanteCache != null)
                    {
                        constantes.Remove(contanteCache);
                    }
                }
            }
        }

        #endregion
    }
}
