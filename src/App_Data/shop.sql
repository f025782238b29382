CREATE TABLE categories (id serial PRIMARY KEY, categoryname text);
CREATE TABLE customers (id serial PRIMARY KEY);
CREATE TABLE nclynations (id serial PRIMARY KEY, nclynationname text);
CREATE TABLE products (productid serial PRIMARY KEY, productname text, productdescription text, productquantity int,
    productimage bytea, categoryid int REFERENCES categories, productprice numeric);
CREATE TABLE carts (id serial PRIMARY KEY, customerid int REFERENCES customers, datecreated timestamp);
CREATE TABLE orders (id serial PRIMARY KEY, productid int REFERENCES products, cartid int REFERENCES carts, quantity int);
CREATE TABLE addresses (addressid serial PRIMARY KEY, customerid int REFERENCES customers, streetaddress text,
    aptnumber text, country text, state text, addresstype text);
