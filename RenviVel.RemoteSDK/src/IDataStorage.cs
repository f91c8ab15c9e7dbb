/*
 * A storage contract generic over the entity type: it reads all records, by key or by an
 * expression predicate, and writes by insert, update, upsert or delete.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace RenviVel.RemoteSDK
{
    public interface IDataStorage
    {
        IEnumerable<T> GetAll<T>();
        T GetById<T, TKey>(TKey id);
        IEnumerable<T> Get<T>(Expression<Func<T, bool>> predicate);
        T GetOne<T>(Expression<Func<T, bool>> predicate);
        bool Insert<T>(T value);
        bool Update<T>(T value);
        bool Upsert<T>(T value);
        bool Delete<T, TKey>(TKey id);
        /// <summary>
        /// Unlike the key-based overload, returns an int count.
        /// </summary>
        int Delete<T>(Expression<Func<T, bool>> predicate);
    }
}
