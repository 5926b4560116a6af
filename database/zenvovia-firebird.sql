/* ZENVOVIA ERP database (Firebird 3), as the parts of this suite read and write it.
   Make a database:  isql-fb -q -i database/zenvovia-firebird.sql  after a CREATE DATABASE, or let the tests do it.
   Each table is created once, with the union of the columns its models and programs use. */

