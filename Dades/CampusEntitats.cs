/*
 * Connects the campus entity classes to a PostgreSQL database through Entity Framework Core.
 * CampusEntitats reads its connection string from the application configuration. It builds the
 * model by mapping each entity class to a table or view of the same name, keeping only scalar
 * properties as columns and giving every type an explicit key. It then hands out one ObjectSet
 * wrapper per entity type. ObjectSet forwards queries to the context's DbSet and turns AddObject
 * and DeleteObject into Add and Remove, so changes reach the database only when the context saves.
 */
namespace Dades {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Linq;
    using System.Linq.Expressions;
    using Microsoft.EntityFrameworkCore;

    /// <summary>
    /// An entity set as the business classes use it: a query with AddObject and DeleteObject.
    /// </summary>
    public class ObjectSet<TEntity> : IQueryable<TEntity> where TEntity : class {
        /// <summary>
        /// The context's set that every query and change goes through; the wrapper holds no other
        /// state.
        /// </summary>
        private readonly DbSet<TEntity> _set;

        /// <summary>
        /// The set is stored as given; a null set is not checked here and fails only when a member
        /// dereferences it.
        /// </summary>
        public ObjectSet(DbSet<TEntity> set) {
            _set = set;
        }

        /// <summary>
        /// Add puts the entity in the Added state of the owning context; no row is written until
        /// SaveChanges runs on that context.
        /// </summary>
        public void AddObject(TEntity entity) {
            _set.Add(entity);
        }

        /// <summary>
        /// Remove marks a tracked entity Deleted, while an entity the context was tracking as Added
        /// is detached instead and so is never inserted.
        /// </summary>
        public void DeleteObject(TEntity entity) {
            _set.Remove(entity);
        }

        /// <summary>
        /// ElementType, Expression and Provider come straight from the DbSet, so LINQ operators
        /// applied to an ObjectSet build an expression over the DbSet and the EF Core provider
        /// turns it into SQL rather than filtering in memory.
        /// </summary>
        public Type ElementType { get { return ((IQueryable<TEntity>)_set).ElementType; } }
        public Expression Expression { get { return ((IQueryable<TEntity>)_set).Expression; } }
        public IQueryProvider Provider { get { return ((IQueryable<TEntity>)_set).Provider; } }
        /// <summary>
        /// Enumerating runs the query against the database each time; the non-generic enumerator
        /// below reuses this one.
        /// </summary>
        public IEnumerator<TEntity> GetEnumerator() { return ((IEnumerable<TEntity>)_set).GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>
    /// The campus database (PostgreSQL), read through the CampusEntitats connection string.
    /// </summary>
    public class CampusEntitats : DbContext {
        /// <summary>
        /// EF Core calls this when the context first needs its options.
        /// </summary>
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder) {
            // The configuration must hold a connection string named CampusEntitats; without it the
            // indexer yields null and reading ConnectionString throws before any query runs.
            optionsBuilder.UseNpgsql(ConfigurationManager.ConnectionStrings["CampusEntitats"].ConnectionString);
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder) {
            // Ignoring ObjectChangeTracker for the whole model keeps EF Core from treating the
            // ChangeTracker property of each entity class as a link to an entity type of its own.
            modelBuilder.Ignore<ObjectChangeTracker>();
            // Each line maps one class to the table or view named after it. The strings are
            // property names, and several names make a composite key in the order given, so
            // AssistentCurs is keyed on (Id_Curs, Id_Alumne).
            Taula<Curs>(modelBuilder, "Id_Curs");
            Taula<Forum>(modelBuilder, "Id_Forum");
            Taula<AssistentCurs>(modelBuilder, "Id_Curs", "Id_Alumne");
            Taula<Usuari>(modelBuilder, "Login");
            Taula<Persona>(modelBuilder, "DNI");
            Taula<Fil>(modelBuilder, "Id_Fil");
            Taula<Conversa>(modelBuilder, "Id_Conversa");
            Taula<Contingut>(modelBuilder, "Id_Contingut");
            Taula<Test>(modelBuilder, "Id_Test");
            Taula<Pregunta>(modelBuilder, "Id_Pregunta");
            Taula<Resposta>(modelBuilder, "Id_Resposta");
            Taula<TestUsuari>(modelBuilder, "Usuari", "Test");
            // Views are keyed as well, because EF Core needs a key to track the rows it reads; all
            // seven views ending in Max key on Descripcion.
            Vista<CursMax>(modelBuilder, "Descripcion");
            Vista<FilMax>(modelBuilder, "Descripcion");
            Vista<ConversaMax>(modelBuilder, "Descripcion");
            Vista<ContingutMax>(modelBuilder, "Descripcion");
            Vista<TestMax>(modelBuilder, "Descripcion");
            Vista<PreguntaMax>(modelBuilder, "Descripcion");
            Vista<RespostaMax>(modelBuilder, "Descripcion");
            Vista<InfoUsuari>(modelBuilder, "DNI");
            Vista<CursosAlumnes>(modelBuilder, "Id_Curs", "Id_Alumne");
            Vista<vFils>(modelBuilder, "Id_Fil");
            Vista<vConverses>(modelBuilder, "Id_Conversa");
            Vista<vContingut>(modelBuilder, "Id_Contingut");
            Vista<vRecurs>(modelBuilder, "Id_Contingut");
            Vista<vResposta>(modelBuilder, "Id_Resposta");
            Vista<vRespostesCorrectesTest>(modelBuilder, "Id_Resposta");
            Vista<ExpedientAlumne>(modelBuilder, "Usuari", "Id_Test");
        }

        // A table keyed by the given columns; an int key is given by the code, never by the database.
        private static void Taula<TEntity>(ModelBuilder modelBuilder, params string[] key) where TEntity : class {
            // The table name is the class name as written, so Curs maps to a table named Curs.
            Entitat<TEntity>(modelBuilder, key).ToTable(typeof(TEntity).Name);
        }

        private static void Vista<TEntity>(ModelBuilder modelBuilder, params string[] key) where TEntity : class {
            // Same mapping as Taula but through ToView, so the class reads from a view of its own
            // name, and EF Core migrations do not create it.
            Entitat<TEntity>(modelBuilder, key).ToView(typeof(TEntity).Name);
        }

        // Only the scalar properties are columns: the change tracker and the navigation properties are not.
        private static Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder<TEntity> Entitat<TEntity>(ModelBuilder modelBuilder, string[] key) where TEntity : class {
            // Entity<TEntity>() registers the type if it is not yet in the model and returns its
            // builder.
            var entitat = modelBuilder.Entity<TEntity>();
            // GetProperties() returns only public properties, so protected members such as
            // IsDeserializing are never looked at.
            foreach (var p in typeof(TEntity).GetProperties()) {
                // Nullable<T> is unwrapped first so that int?, DateTime? and bool? count as their
                // base types. For Conversa, Id_Conversa, TextConversa, DataHora, Usuari, Usuari2
                // and Fil stay as columns, while ChangeTracker and Fil1 are ignored.
                Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                // Only primitives such as int, bool and double, enums, string and DateTime are
                // kept. Any other type, such as a TrackableCollection or another entity class,
                // becomes no column, and neither would a decimal or byte[] property.
                if (!t.IsPrimitive && !t.IsEnum && t != typeof(string) && t != typeof(DateTime)) {
                    entitat.Ignore(p.Name);
                }
            }
            // Every key name must be one of the kept public scalar properties, since HasKey refers
            // to properties by these names.
            entitat.HasKey(key);
            foreach (string k in key) {
                // Only int key parts are marked as never generated by the database, so the
                // application sets Id_Curs and the other int ids itself. String keys such as Login
                // or DNI get no such setting, and in the composite key (Usuari, Test) of
                // TestUsuari only Test gets it.
                if (typeof(TEntity).GetProperty(k).PropertyType == typeof(int)) {
                    entitat.Property(k).ValueGeneratedNever();
                }
            }
            // Returned so that Taula and Vista can add the table or view name to the same builder.
            return entitat;
        }

        /// <summary>
        /// Each read builds a new wrapper, but every wrapper hands its work to the set of this
        /// context, so adds and removals made through different reads land in the same pending
        /// changes.
        /// </summary>
        public ObjectSet<Curs> Curs { get { return new ObjectSet<Curs>(Set<Curs>()); } }
        public ObjectSet<CursMax> CursMax { get { return new ObjectSet<CursMax>(Set<CursMax>()); } }
        public ObjectSet<Forum> Forum { get { return new ObjectSet<Forum>(Set<Forum>()); } }
        public ObjectSet<AssistentCurs> AssistentCurs { get { return new ObjectSet<AssistentCurs>(Set<AssistentCurs>()); } }
        public ObjectSet<CursosAlumnes> CursosAlumnes { get { return new ObjectSet<CursosAlumnes>(Set<CursosAlumnes>()); } }
        public ObjectSet<Usuari> Usuari { get { return new ObjectSet<Usuari>(Set<Usuari>()); } }
        public ObjectSet<InfoUsuari> InfoUsuari { get { return new ObjectSet<InfoUsuari>(Set<InfoUsuari>()); } }
        public ObjectSet<Persona> Persona { get { return new ObjectSet<Persona>(Set<Persona>()); } }
        public ObjectSet<Fil> Fil { get { return new ObjectSet<Fil>(Set<Fil>()); } }
        public ObjectSet<FilMax> FilMax { get { return new ObjectSet<FilMax>(Set<FilMax>()); } }
        public ObjectSet<vFils> vFils { get { return new ObjectSet<vFils>(Set<vFils>()); } }
        public ObjectSet<Conversa> Conversa { get { return new ObjectSet<Conversa>(Set<Conversa>()); } }
        public ObjectSet<ConversaMax> ConversaMax { get { return new ObjectSet<ConversaMax>(Set<ConversaMax>()); } }
        public ObjectSet<vConverses> vConverses { get { return new ObjectSet<vConverses>(Set<vConverses>()); } }
        public ObjectSet<Contingut> Contingut { get { return new ObjectSet<Contingut>(Set<Contingut>()); } }
        public ObjectSet<ContingutMax> ContingutMax { get { return new ObjectSet<ContingutMax>(Set<ContingutMax>()); } }
        public ObjectSet<vContingut> vContingut { get { return new ObjectSet<vContingut>(Set<vContingut>()); } }
        public ObjectSet<vRecurs> vRecurs { get { return new ObjectSet<vRecurs>(Set<vRecurs>()); } }
        public ObjectSet<Test> Test { get { return new ObjectSet<Test>(Set<Test>()); } }
        public ObjectSet<TestMax> TestMax { get { return new ObjectSet<TestMax>(Set<TestMax>()); } }
        public ObjectSet<Pregunta> Pregunta { get { return new ObjectSet<Pregunta>(Set<Pregunta>()); } }
        public ObjectSet<PreguntaMax> PreguntaMax { get { return new ObjectSet<PreguntaMax>(Set<PreguntaMax>()); } }
        public ObjectSet<Resposta> Resposta { get { return new ObjectSet<Resposta>(Set<Resposta>()); } }
        public ObjectSet<RespostaMax> RespostaMax { get { return new ObjectSet<RespostaMax>(Set<RespostaMax>()); } }
        public ObjectSet<vResposta> vResposta { get { return new ObjectSet<vResposta>(Set<vResposta>()); } }
        public ObjectSet<vRespostesCorrectesTest> vRespostesCorrectesTest { get { return new ObjectSet<vRespostesCorrectesTest>(Set<vRespostesCorrectesTest>()); } }
        public ObjectSet<TestUsuari> TestUsuari { get { return new ObjectSet<TestUsuari>(Set<TestUsuari>()); } }
        public ObjectSet<ExpedientAlumne> ExpedientAlumne { get { return new ObjectSet<ExpedientAlumne>(Set<ExpedientAlumne>()); } }
    }
}
