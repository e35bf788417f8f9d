using Autodesk.Revit.DB.ExtensibleStorage;

using System;

namespace BriroTro.Revit.FramingDimensioning.Common.Factories
{
    /// <summary>
    /// Фабрика для создания схемы данных Revit для расширенного хранилища. 
    /// Схема Revit является контрактом на данные, записанные в элементы Revit.
    /// </summary>
    /// <param name="name">Имя схемы</param>
    public class SchemaFactory(string name) : IFactory<Schema, Guid>
    {
        private string _name = name;

        public Schema Create(Guid id)
        {
            // Without a type argument, the map stores string values.
            return this.Create<string>(id);
        }

        /// <summary>
        /// Создает новую схему данных Revit для расширенного хранилища.
        /// </summary>
        /// <param name="id">Id которое руками генерируется.</param>
        /// <typeparam name="T">Тип который будет храниться</typeparam>
        /// <exception cref="ArgumentNullException">Если параметр schemaName имеет значение NULL</exception>
        /// <exception cref="ArgumentOutOfRangeException">Если параметр id имеет значение Guid.Empty</exception>
        /// <exception cref="InvalidOperationException">Если попытаться создать поле в схеме, которое уже есть в схеме</exception>
        /// <returns>Схему данных</returns>
        public Schema Create<T>(Guid id)
        {
            // Public read and write levels let any add-in read and overwrite data stored under
            // this schema.
            SchemaBuilder builder = new SchemaBuilder(id)
                .SetReadAccessLevel(AccessLevel.Public)
                .SetWriteAccessLevel(AccessLevel.Public)
                .SetSchemaName(_name);
            // The field is always named "name", whatever the schema name, with Guid keys and T
            // values; readers must use this field name and the same T.
            builder.AddMapField(
                    "name",
                    typeof(Guid),
                    typeof(T));

            return builder.Finish();
        }
    }
}
