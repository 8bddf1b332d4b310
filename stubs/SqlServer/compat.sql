-- Stand-in for SQL Server: the T-SQL look-alikes the rewritten statements use, in schema mssql (on every
-- session's search_path after the host database's own schema). Applied by the listener at start; idempotent.
create schema if not exists mssql;
create schema if not exists mssql_is;   -- INFORMATION_SCHEMA.x of the current host database
create schema if not exists mssql_sys;  -- sys.x of the current host database
create extension if not exists citext schema mssql;

-- column types: tinyint (C# byte) and bit (C# bool) as smallint domains, known by name when results are sent
do $$ begin
  if not exists (select 1 from pg_type where typname = 'tinyint') then create domain mssql.tinyint as smallint; end if;
  if not exists (select 1 from pg_type where typname = 'sqlbit') then create domain mssql.sqlbit as smallint; end if;
end $$;

create or replace function mssql.getdate() returns timestamp(3) language sql stable as 'select localtimestamp(3)';
create or replace function mssql.getutcdate() returns timestamp(3) language sql stable as $$select (now() at time zone 'utc')::timestamp(3)$$;
create or replace function mssql.db_name() returns text language sql stable as 'select upper(current_schema())';
create or replace function mssql.suser_sname() returns text language sql stable as 'select current_user::text';
create or replace function mssql.serverproperty(p text) returns text language sql immutable as
  $$select case lower(p) when 'engineedition' then '3' else null end$$;

-- "+" joins strings as in T-SQL
do $$ begin
  if not exists (select 1 from pg_operator where oprname = '+' and oprleft = 'text'::regtype and oprright = 'text'::regtype) then
    create operator mssql.+ (leftarg = text, rightarg = text, function = textcat);
  end if;
end $$;

create or replace function mssql_is.tables_of(s text)
  returns table (table_catalog text, table_schema text, table_name mssql.citext, table_type text) language sql stable as $$
  select table_catalog::text, 'dbo'::text, table_name::mssql.citext,
         case table_type when 'VIEW' then 'VIEW' else 'BASE TABLE' end
  from information_schema.tables where table_schema = s $$;
create or replace view mssql_is.tables as select * from mssql_is.tables_of(current_schema());
create or replace view mssql_is.columns as
  select table_catalog::text as table_catalog, 'dbo'::text as table_schema, table_name::mssql.citext as table_name,
         column_name::mssql.citext as column_name, ordinal_position::int as ordinal_position, data_type::text as data_type
  from information_schema.columns where table_schema = current_schema();
create or replace view mssql_sys.tables as
  select c.relname::mssql.citext as name, c.oid::int as object_id from pg_class c
  where c.relkind = 'r' and c.relnamespace = current_schema()::regnamespace;
-- sys.triggers and sys.procedures: the definitions kept in the current host database's own mssql_modules (schema.sql),
-- found by the search_path at each call (so the function's body is not checked here, before any such table exists)
set check_function_bodies = off;
create or replace function mssql.modules(k text) returns setof mssql.citext language sql stable as
  'select name from mssql_modules where type = k';
create or replace view mssql_sys.triggers as select m as name from mssql.modules('TR') m;
create or replace view mssql_sys.procedures as select m as name from mssql.modules('P') m;
create or replace view mssql_sys.databases as
  select upper(nspname)::mssql.citext as name, 0 as state from pg_namespace
  where nspname not like 'pg\_%' and nspname not in ('information_schema', 'mssql', 'mssql_is', 'mssql_sys', 'public');
create or replace function mssql.object_id(p text) returns int language sql stable as $$
  select c.oid::int from pg_class c
  where c.relname = lower(regexp_replace(translate(p, '[]', ''), '^.*\.', ''))
    and (c.relnamespace = current_schema()::regnamespace or c.relnamespace = pg_my_temp_schema()) limit 1 $$;
create or replace function mssql.object_id(p text, t text) returns int language sql stable as 'select mssql.object_id(p)';
create or replace function mssql.isnumeric(x text) returns int language sql immutable as
  $$select case when trim(x) ~ '^[+-]?([0-9]+\.?[0-9]*|\.[0-9]+)$' then 1 else 0 end$$;
create or replace function mssql.suser_name() returns text language sql stable as 'select current_user::text';

-- the host's shared tables in tempdb (010 ConcurrencyController takes its locks in tempdb..DEX_LOCK)
create schema if not exists tempdb;
create table if not exists tempdb.dex_lock (session_id int, row_id int, table_path_name char(100));

-- SUM keeps T-SQL's result types (int for tinyint/smallint/int, bigint for bigint); the statements' SUM calls it
create or replace function mssql.tsql_sum_i2(s int4, v int2) returns int4 language sql immutable as
  'select case when v is null then s else coalesce(s, 0) + v end';
do $$ begin
  if not exists (select 1 from pg_proc where proname = 'tsql_sum') then
    create aggregate mssql.tsql_sum(int2) (sfunc = mssql.tsql_sum_i2, stype = int4);
    create aggregate mssql.tsql_sum(int4) (sfunc = int4pl, stype = int4);
    create aggregate mssql.tsql_sum(int8) (sfunc = int8pl, stype = int8);
    create aggregate mssql.tsql_sum(numeric) (sfunc = numeric_add, stype = numeric);
    create aggregate mssql.tsql_sum(float8) (sfunc = float8pl, stype = float8);
  end if;
end $$;

-- A catalog name (citext) compared with a text parameter matches in any case, as SQL Server's default collation does
-- (without this, PostgreSQL would compare as text = text). Added for 011's "sys.tables where name = @tableName".
create or replace function mssql.citext_eq_text(a mssql.citext, b text) returns boolean language sql immutable as
  'select lower(a::text) = lower(b)';
do $$ begin
  if not exists (select 1 from pg_operator where oprname = '=' and oprleft = 'mssql.citext'::regtype and oprright = 'text'::regtype) then
    create operator mssql.= (leftarg = mssql.citext, rightarg = text, function = mssql.citext_eq_text);
  end if;
end $$;
